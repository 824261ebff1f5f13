/*
 * Runs a true-or-false trivia round in Unity's immediate-mode GUI. DecideFact rolls a random
 * index, and a switch on that index loads a statement, its explanation and whether the statement
 * is true into shared fields. OnGUI reads those fields on every GUI pass and moves between a
 * question view and an answer view through the showThis string. Pressing TRUE or FALSE compares
 * the choice with isTrue, raises numberCorrect on a match, spawns a ding or buzzer object and
 * flips to the answer view. Pressing NEXT counts the question, stores that count in PlayerPrefs,
 * rolls a new fact and flips back, while Start must run DecideFact once so the first question has
 * text.
 */
using UnityEngine;

public class BonusFactScript : MonoBehaviour {

    /// <summary>
    /// Style passed to the OR label, the question label and the answer label; the boxes, buttons
    /// and score labels use the default skin instead.
    /// </summary>
    public GUIStyle blankStyle1;
    /// <summary>
    /// Selects the view OnGUI draws: "Fact" shows the question and the verdict buttons, and
    /// "Answer" shows the explanation and NEXT. Both tests are exact, case-sensitive string
    /// matches, so any other value, whether set here or in the inspector, draws nothing at all, not
    /// even Exit.
    /// </summary>
    public string showThis = "Fact";
    /// <summary>
    /// Statement shown under the question heading. It is empty until DecideFact runs, and every
    /// roll overwrites it.
    /// </summary>
    public string showFact = "";
    /// <summary>
    /// Explanation shown in the answer view. Each one opens with a heading that names the verdict,
    /// and that heading is the only place the result is shown, because OnGUI never prints isTrue
    /// itself.
    /// </summary>
    public string showAnswer = "";
    /// <summary>
    /// Last index rolled by DecideFact, from 0 to 108. It is used only as the switch key, and
    /// because it is public Unity shows its value after each roll in the inspector.
    /// </summary>
    public int whichFact = 0;
    /// <summary>
    /// Count of verdicts that matched isTrue. It rises as soon as a button is pressed, before NEXT,
    /// so between a right answer and NEXT it is one ahead of totalAsked; the score label is not
    /// drawn during that gap, so a reading such as 1/0 never appears.
    /// </summary>
    public int numberCorrect = 0;
    /// <summary>
    /// Count of facts the player has dismissed with NEXT. It starts at its serialized value,
    /// normally 0, rather than at the stored Total Asked key, so each time this component starts,
    /// the saved count is written again from 1 upward.
    /// </summary>
    public int totalAsked = 0;
    /// <summary>
    /// Text for the second header label, printed unchanged. This class only reads it, so it stays
    /// empty unless something outside this class or the inspector sets it.
    /// </summary>
    public string scoreWord = "";
    /// <summary>
    /// Correct verdict for the fact on screen: TRUE scores when it holds and FALSE scores when it
    /// does not. Every case of DecideFact assigns it, so it never carries over from the previous
    /// fact.
    /// </summary>
    public bool isTrue = false;
    /// <summary>
    /// Object cloned at this object's position and rotation when the chosen verdict matches isTrue.
    /// </summary>
    public GameObject dingSound;
    /// <summary>
    /// Object cloned the same way when the verdict is wrong. This class keeps no reference to
    /// either clone, so each answer adds one new instance that only the cloned object itself can
    /// remove.
    /// </summary>
    public GameObject buzzerSound;

    /// <summary>
    /// Rolls the first fact before any GUI pass. Without this call showFact would be empty and
    /// isTrue false, so the first question would show only its heading and FALSE would score on it.
    /// </summary>
    void Start () {
        DecideFact ();
    }

    /// <summary>
    /// Picks one of 109 hard-coded facts and writes its statement, explanation and verdict into
    /// showFact, showAnswer and isTrue; 22 of the facts are true and 87 are false. Start and the
    /// NEXT button both call it. It never touches the score counts or showThis, so a caller that
    /// wants the question view back must reset showThis itself.
    /// </summary>
    public void DecideFact () {
        // Random.Range with int arguments excludes its upper bound, so this returns 0 to 108,
        // exactly the case labels below. Adding a fact means adding case 109 and raising this
        // bound to 110. Each roll is independent, so the same fact comes up twice in a row with a
        // chance of 1 in 109.
        whichFact = Random.Range (0, 109);
        // The switch has no default branch, so an index without a case would leave all three
        // fields holding the previous fact.
        switch (whichFact) {
        // Case 0 opens a run of false statements: isTrue is false, so only FALSE scores, and the
        // explanation starts with the FALSE heading to match.
        case 0: {
            showFact = "Christopher Columbus encountered resistance to his desire to voyage by sea to the Indies, because the commonly-held European belief of the time stated the world was flat. Thus, any sea-voyage to the Indies would result in the ship sailing off the edge of the world.";
            // Each \n\n pair becomes a blank line between paragraphs when the answer label draws
            // this string; the other explanations are split the same way.
            showAnswer = "THIS FACT IS FALSE:\n\nIt was widely accepted that the world was spherical as far back as 6th century BC. By the 15th century, almost all scholars and sea-farers had a firm belief in a world shaped like a globe.\n\nWhere Columbus encountered resistance is in his gross underestimate of the size of the earth; believing there was only 2,300 miles of water between the Canary Islands and Japan. The commonly-accepted belief of it being 12,000 miles turned out to be true. Luckily, Columbus stumbled upon an unknown landmass approximately where he thought the Indies should be.";
            isTrue = false;
            // Every case ends with break because C# does not allow control to fall from one
            // non-empty case into the next, so removing a break will not compile.
            break;
        } 
        // Every case from 0 through 24 sets isTrue false, so a roll in that range plays the buzzer
        // on TRUE.
        case 1: {
            showFact = "The Pilgrim settlers of the Plymouth Colony dressed in drab clothing of black and white; donning steeple hats and buckles. This was mainly done for religious reasons.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe common depiction of Pilgrims dressed in black and white suits with steeple hats is fictitious. In truth, at the time, the Pilgrims made clothing in shades of red, beige, green, burgundy, violet and blue; all from natural fabric dyes.\n\nThere was never any religious ban against bright or colorful clothing, which the Pilgrims wore in solid colors. The iconic steeple hat was actually more often a stocking cap-like hat or a floppy felt hat.";
            isTrue = false;
            break;
        } 
        case 2: {
            showFact = "George Washington, the first President of the United States under the Constitution, had a set of wooden teeth. These were what passed for 'dentures' at the time.";
            showAnswer = "THIS FACT IS FALSE:\n\nGeorge Washington did, indeed, wear dentures. He had several different sets, but none known were made of wood. There were sets made of gold, lead, ivory, and human teeth.";
            isTrue = false;
            break;
        } 
        case 3: {
            showFact = "George Washington was not the first President of the United States. There were seven other men elected before him (including John Hanson).";
            showAnswer = "THIS FACT IS FALSE:\n\nOriginally, the founders of the country were wary of creating a too-powerful single government. Instead, they formed the Articles of Confederation; 13 individual states loosely joined with a government having no true power over them. John Hanson was the first man elected to reside over this government. Six other men would be elected after him; all coming before George Washington.\n\nThis was before the Constitution, and before there was a United States. When this government failed, the Constitution was drafted and George Washington was elected the first President of the United States.";
            isTrue = false;
            break;
        } 
        case 4: {
            showFact = "Marie Antoinette, Queen of France, made the reply ''Let them eat cake'' upon hearing that the common people had no bread to eat and were starving.";
            showAnswer = "THIS FACT IS FALSE:\n\nWhile this quote is commonly attributed to Marie Antoinette, there is no evidence that she ever said it. In fact, it first appeared in Jean-Jacques Rousseau's autobiographical work, Confessions.\n\nIn it, Rousseau related an anecdote regarding an unnamed princess who stated the quote, when told of starving peasants. At the time of publishing, Marie Antoinette was only 10 years old and likely not the 'unnamed princess' being mentioned.\n\nMany historians believe Rousseau made the anecdote up, and that there never was a princess who said it.";
            isTrue = false;
            break;
        } 
        case 5: {
            showFact = "Napolean Bonaparte, Emperor of the French, was an unusually short man who was known for having a temper over his lacking height.";
            showAnswer = "THIS FACT IS FALSE:\n\nNapolean Bonaparte was actually of average height for his time; measuring 5 feet 6 inches. There are no accounts or recordings of him having a temper or issue with his stature. He was known as 'le Petit Caporal', but most historians believe this had nothing to do with his height.";
            isTrue = false;
            break;
        } 
        case 6: {
            showFact = "The United States Constitution was written on hemp paper, instead of parchment. This is covered up due to government backing of anti-hemp laws.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe United States Constitution is written on parchment paper. However, it is possible that drafts of the document may have been written on hemp paper; which was popular at the time.";
            isTrue = false;
            break;
        } 
        case 7: {
            showFact = "The Great Wall of China is the only man-made structure that is visible from the surface of the moon.";
            showAnswer = "THIS FACT IS FALSE:\n\nAstronauts on the surface of the moon have reported that no man-made structure was visible.\n\nIt is true that the Great Wall of China is visible from a low-altitude orbit, but it is not the only man-made structure to be so. Roads, cities, ships at sea, and several individual buildings are also visible.";
            isTrue = false;
            break;
        } 
        case 8: {
            showFact = "Meteors burn up in the atmosphere due to friction caused by air molecules rubbing against the meteor at super-fast speeds.";
            showAnswer = "THIS FACT IS FALSE:\n\nMeteors actually 'burn up' in the atmosphere due to something called Ram Pressure. This occurs when the gas in front of the meteor is unable to move out of the meteor's way quick enough (due to the meteor's speed), resulting in the gas being compressed until it super-heats.\n\nThis is actually what causes the meteor to heat up, and not air molecules pressing against the surface of the meteor and causing it to heat up through friction.";
            isTrue = false;
            break;
        } 
        case 9: {
            showFact = "Different parts of the tongue are responsible for different tastes, due to taste buds being divided into different sections on the tongue.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe different taste sensations can be found spread through-out the tongue, and are not mapped to specific parts of the tongue. Some parts are more sensitive than others, but this varies from person to person.";
            isTrue = false;
            break;
        } 
        case 10: {
            showFact = "The four known elements of taste perception are salty, sour, bitter and sweet.";
            showAnswer = "THIS FACT IS FALSE:\n\nThere are actually five known elements of taste perception; salty, sour, bitter, sweet, and savory (or, otherwise known as umami). It is commonly described as the ''meaty'' taste.";
            isTrue = false;
            break;
        } 
        case 11: {
            showFact = "Humans only use a total of 10% of their brain. The other 90% is never used, and is wasted potential.";
            showAnswer = "THIS FACT IS FALSE:\n\nHumans actually use closer to 100% of their brains. They use varying amounts of their brain at different times for different tasks, but almost all of it is used at some point or another.\n\nIt is a falacy that there is 90% of it that never gets used.";
            isTrue = false;
            break;
        } 
        case 12: {
            showFact = "Shaving hair will cause it to grow out again thicker, coarser, and darker than it originally was.";
            showAnswer = "THIS FACT IS FALSE:\n\nHair that grows back after being shaved is no more thicker, coarser, or darker than it originally was when it grew out the first time.\n\nThe perceived difference is that the new hair has not been worn thin by time or had its color reduced by the effects of sun exposure. Also, cut hair has a sharp edge from the razor cut instead of a tapered edge older hair usually has due to wearing away.";
            isTrue = false;
            break;
        } 
        case 13: {
            showFact = "The hair and fingernails of corpses continue to grow for a short period after death. This is caused by the hair and nail folicules remaining alive even once the body has died.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe hair and fingernails of corpses do not continue to grow after death. The skin does dry and shrink away from the base of hair and nail folicules after death, though. This causes the perception that they have grown.";
            isTrue = false;
            break;
        } 
        case 14: {
            showFact = "Being exposed to the cold or wet weather of winter leads to the increased occurence of the 'common cold' during the winter season.";
            showAnswer = "THIS FACT IS FALSE:\n\nScientific studies have shown that short-term exposure to cold or wet conditions does not make a human more susceptible to an infection.\n\nThe seasonal proliferation of the flu has more to due with a change in social behavior than the weather; as during the winter season people tend to huddle together inside allowing infections to more easily spread.";
            isTrue = false;
            break;
        } 
        case 15: {
            showFact = "Warts on humans are usually caused by the handling of animals such as toads, frogs, and the like. A skin virus is passed from the toad to the human, through contact.";
            showAnswer = "THIS FACT IS FALSE:\n\nWarts are caused by a virus (human papillomavirus), but it is not passed on by other animals. It is, in fact, unique only to humans. The bumps on toads are not warts.";
            isTrue = false;
            break;
        } 
        case 16: {
            showFact = "On average, males think of sex at least once every seven seconds. This is signifigantly higher than the average for females. This is due to evolution hard-wiring males to procreate.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe exact measure of how often males (or females) think of sex is difficult to ascertain.	Current research, though, shows that the often touted 'once every seven seconds' statistic is a gross over-estimate.\n\nResearch shows only 54% of males think about sex once a day or more, with 43% thinking about it only a few times a month. Some research also shows women and men are equally as likely to think about sex, in any given situation.";
            isTrue = false;
            break;
        }
        case 17: {
            showFact = "Most of a human's body heat is lost through the head. This is due to the lack of insulating fat present there, as opposed to the rest of the body.";
            showAnswer = "THIS FACT IS FALSE:\n\nResearch shows that a naked human loses no more body heat through their head than any other part of their body.\n\nIt is true that a clothed human will lose most of their heat from their head, but only because that part is often the least covered. Equally covered or equally naked body parts do not lose heat at any signifigant difference.";
            isTrue = false;
            break;
        }
        case 18: {
            showFact = "Swimming after having eaten a meal will lead to cramps, and possibly drowning. This is due to the body needing time to digest the food.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe supposed science behind the dreaded 'stomach cramp' that would cause an individual to drown has never been proven. It is, in fact, often called into question by most physicians.\n\nLess than 1% of all drownings happen within an hour of eating. Also, there has never been a recorded case of drowning where the cause was cited as 'stomach cramps'.";
            isTrue = false;
            break;
        }
        case 19: {
            showFact = "Humans are born with all of the brain cells that they will ever have. No more are ever produced, and any lost are permanently gone.";
            showAnswer = "THIS FACT IS FALSE:\n\nHumans do undergo neurogenesis (the creation of new brain cells), despite a commonly-held belief otherwise.\n\nRecent research showed that songbirds, when learning new songs, would create new brain cells to help remember them. This lead to research to see if humans did the same. The findings confirmed the fact that humans do create new brain cells throughout their life.";
            isTrue = false;
            break;
        }
        case 20: {
            showFact = "The five senses that humans possess are sight, smell, taste, touch and hearing. There is no such thing as a 'sixth sense'.";
            showAnswer = "THIS FACT IS FALSE:\n\nDepending on the analysis, humans are recorded to have anywhere from 9 to 20 different senses.\n\nA few of the other accepted senses are balance, acceleration, pain, relative temperature and limb position/placement.";
            isTrue = false;
            break;
        }
        case 21: {
            showFact = "Drinking alcohol increases the bodies temperature, in a process similar to combustion in engines.";
            showAnswer = "THIS FACT IS FALSE:\n\nDrinking alcohol does not increase a bodies over-all temperature.\n\nIt does cause blood vessels to dilate, thus sending an influx of warm blood near the surface of the skin. This stimulates nerve cells there, simulating the feeling of added warmth. In truth, it is warmth the body already possessed.";
            isTrue = false;
            break;
        }
        case 22: {
            showFact = "The quack of a duck produces no echo, at all.";
            showAnswer = "THIS FACT IS FALSE:\n\nA duck's quack does produce an echo. The echo is very similar to the original sound, so it is difficult to discern one from the other in certain circumstances.";
            isTrue = false;
            break;
        }
        case 23: {
            showFact = "Goldfish only have a memory of three seconds. After this time, anything the goldfish has 'learned' will be forgotten. Only instinctual knowledge is exempt from this.";
            showAnswer = "THIS FACT IS FALSE:\n\nStudies have shown goldfish can be taught to navigate complex mazes; information that they do store and remember at a later date.\n\nThey have also been shown to recognize their owners after a long period of absence, and to remember pain stimulus so they can avoid it at a later time.";
            isTrue = false;
            break;
        }
        case 24: {
            showFact = "Lemmings will commit mass suicide when a population explosion causes a shortage in food and living space. Through this method, the lemming population of an area is kept under control and starvation does not occur.";
            showAnswer = "THIS FACT IS FALSE:\n\nLemmings do not regularly commit suicide; mass or otherwise.\n\nIt is true that during a population explosion, lemmings will migrate en masse to a new area so as not to strain the resources of one area. During these migrations, some may encounter accidental deaths due to large groups moving over unfamiliar land. None are on purpose or suicidal, though.";
            isTrue = false;
            break;
        }
        // Case 25 is the first case with isTrue true. A roll of 25 makes TRUE the scoring button,
        // and its explanation opens with the TRUE heading; no roll below 25 can score on TRUE.
        case 25: {
            showFact = "In the Disney film, 'White Wilderness', the photographers of the movie faked a lemming suicide migration. The animals were forced over a cliff by the photographers, and filmed in such a way as to make it appear as if they were willingly jumping to their death.";
            showAnswer = "THIS FACT IS TRUE:\n\nIt is unclear whether Disney knew of the actions of the movie photographers, but evidence does clearly show the 'lemming suicide migration' portion of 'White Wilderness' was faked.\n\nThe film was shot in an area of Canada where lemmings are not indigenous. They were imported for the show, and then forced over the edge of a cliff by the photographers to fake the event.";
            // The flag and the heading have to be changed together, because scoring reads only
            // this flag while the player reads only the heading.
            isTrue = true;
            break;
        }
        // From 26 through 46 every case sets isTrue false again, so FALSE is the scoring button
        // throughout that stretch.
        case 26: {
            showFact = "Many species of bats are completely blind. They use a form of echolocation to navigate with. This is the reason they hunt at night, as light is of little use to their unseeing eyes.";
            showAnswer = "THIS FACT IS FALSE:\n\nThere is no species of bat that is completely blind. All bats have, at least, a limited sense of sight. Others see quite well.\n\nMost bats do use echolocation to augment their sight when hunting or navigating, but not all.";
            isTrue = false;
            break;
        }
        case 27: {
            showFact = "Cutting an earthworm in half will cause the two seperated portions to turn into two seperate earthworms.";
            showAnswer = "THIS FACT IS FALSE:\n\nSegmenting an earthworm into two portions will not result in two seperate earthworms. The portion containing the mouth will live, while the other half will die.\n\nCertain species of flatworms, however, will turn into two seperate worms if bisected.";
            isTrue = false;
            break;
        }
        case 28: {
            showFact = "Daddy longleg spiders are one of the most venomous species of spider. There are very few recorded deaths by this spider, but only because its mandibles are too short to pierce human flesh.";
            showAnswer = "THIS FACT IS FALSE:\n\nPholcus phalangioides (also known as daddy longlegs) are capable of piercing human flesh with their mandibles. Their venom, though, is weak and only causes a slight burning sensation before fading away.\n\nThey are not venomous enough to kill a human being, and are not even in the top 50 most venomous spiders.";
            isTrue = false;
            break;
        }
        case 29: {
            showFact = "The poinsettia is a toxic plant. It can result in death if consumed by children, or if consumed in large quantities by adults.";
            showAnswer = "THIS FACT IS FALSE:\n\nEuphorbia pulcherrima (also known as poinsettia) have been shown to only be midly irritating to skin and stomach if ingested.\n\nEven in large quantities, the toxicity of this plant is very mild. Out of 22,000 reported cases of ingestion, none have ever resulted in death. It usually only results in diarrhea and an upset stomach.\n\nIndividuals allergic to latex may experience a reaction, but not from the toxicity of the plant.";
            isTrue = false;
            break;
        }
        case 30: {
            showFact = "When disturbed, an ostrich will bury its head in the sand. The animal has a faulty belief that if it cannot see the danger, then the danger cannot see it.";
            showAnswer = "THIS FACT IS FALSE:\n\nOstriches do not bury their head in the sand.\n\nThe animals do dig a depression in the sand, and place their eggs within. This is done so that predators scanning the horizon cannot see them. Periodically, like all birds, an ostrich will stick its head in the hole to turn the eggs. This gave rise to the faulty idea that the animals were burying their heads in the sand.";
            isTrue = false;
            break;
        }
        case 31: {
            showFact = "Scientific calculations and current aerodynamic knowledge predicts that a bumblebee should not be able to fly. Its weight-to-lift-capacity should permanently keep the insect grounded. Scientists currently have no explanation for this.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe flight mechanics of bumblebees (and other insects) is currently well-known.\n\nThe myth that scientists believe the bumblebee should not be able to fly is largely anecdotal. There is some evidence to faulty calculations done by various aerodynamicists leading to the origin of the myth, but all current calculations using current scientific understanding clearly show a bumblebee can and should be able to fly.";
            isTrue = false;
            break;
        }
        case 32: {
            showFact = "There are no recorded cases of sharks having cancer. The animals are immune to cancerous growth. Ingesting the cartiladge of sharks is an effective preventative for cancer.";
            showAnswer = "THIS FACT IS FALSE:\n\nThere have been several recorded cases of sharks having cancer; even cases of sharks having multiple occurances of cancer.\n\nEven if the cartilage of sharks has a preventative component, simply ingesting the cartilage would impart no beneficial aspects.\n\nThis falacy was originally spread by a man attempting to promote shark cartilage as a form of cancer treatment; mostly due to his involvement in a company selling the product. It has, since, been proven false in numerous studies.";
            isTrue = false;
            break;
        }
        case 33: {
            showFact = "The Theory of Evolution commonly proposes that human beings evolved from monkeys and other primates.";
            showAnswer = "THIS FACT IS FALSE:\n\nNo evolutionary theory has ever proposed that humans evolved from monkeys or any other primates.\n\nMany do propose, however, that monkeys and other primates share a common ancestor with humans. This ancestral species, at some point, broke off into various other species that eventually evolved into humans and other primates.";
            isTrue = false;
            break;
        }
        case 34: {
            showFact = "Humans, in pre-historic times, were once hunted by dinosaurs. The two species vied for supremacy over ancient earth.";
            showAnswer = "THIS FACT IS FALSE:\n\nAt no point in the history of the earth did a human encounter a living dinosaur.\n\nFossil records show a gap of around 60 million years between the last dinosaurs and the first identifiably human species. There are, also, no clear recordings of humans encountering dinosaurs; neither in cave paintings or early recorded history.";
            isTrue = false;
            break;
        }
        case 35: {
            showFact = "The water in toilets and bath-tubs drain in different directions depending on which hemisphere they are in. This is due to the Coriolis effect.";
            showAnswer = "THIS FACT IS FALSE:\n\nWhile it is true that the Coriolis effect influences the rotation of draining water, it is often times so insignifigant that other factors over-ride it in determing actual rotation.\n\nToilets and tubs often drain the same way, regardless of the hemisphere they are in. The shape of the bowl, direction of the water injection, and other factors are the cause of this.";
            isTrue = false;
            break;
        }
        case 36: {
            showFact = "Lightning never strikes the same place, twice.";
            showAnswer = "THIS FACT IS FALSE:\n\nThere is no scientific reason why lightning could not strike the same place, twice. Various structures are struck multiple times (the Empire State Building in New York City is struck over 100 times a year).\n\nIn fact, most cloud-to-ground lightning strikes are actually made up of several re-strikes happening 40 to 50 milliseconds apart. This is the cause of the 'strobe' effect of some strikes as well as the 'rolling' sound of thunder.";
            isTrue = false;
            break;
        }
        case 37: {
            showFact = "A penny dropped from the top of the Empire State Building would crack the side-walk, or even kill a walking pedestrian below.";
            showAnswer = "THIS FACT IS FALSE:\n\nAll objects traveling through a fluid are subjected to terminal velocity. This is the point where an objects acceleration (usually due to gravity) equals the resistant force of drag as it travels through a fluid (such as air). This causes it to be unable to accelerate any faster, no matter the distance it travels.\n\nA penny has a terminal velocity of approximately 30 to 50 miles per hour. This is far too low to damage the sidewalk or to mortally wound a human.";
            isTrue = false;
            break;
        }
        case 38: {
            showFact = "Glass panes in older structures are thicker at the bottom than at the top. This is due to the glass being a slow-moving liquid. Over time, the glass flows down to the bottom thus making it thicker than the top.";
            showAnswer = "THIS FACT IS FALSE:\n\nGlass is an amorphous solid at room temperature, and not a liquid.\n\nThe reason panes of glass in old structures are thicker at bottom than at top is due to the older manufacturing process. It was common practice to place the thicker end of the pane at the bottom of the window, rather than the top. Even still, some ancient structures can be seen to have panes where the top is thicker than the bottom (due to the way they were installed).";
            isTrue = false;
            break;
        }
        case 39: {
            showFact = "Matadors use capes colored red because the color reminds their bull adversaries of blood. This enrages the animals, and incites them to charge.";
            showAnswer = "THIS FACT IS FALSE:\n\nBulls, and other cattle, are red-green color blind. They are incapable of seeing the color of a matador's cape.\n\nIt is the swishing and movement of the fabric that incites the bulls to rush. The color has nothing to do with it.";
            isTrue = false;
            break;
        }
        case 40: {
            showFact = "The Book of Genesis mentions that the forbidden fruit consumed by Adam and Eve was an apple.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe Bible never identifies what type of fruit the 'forbidden fruit' was. The original Hebrew text simply lists it as a 'tree'. Latin translations used the word 'mali' which could mean either 'evil' or 'apple'. Even the Quran simply states it was a tree, without specifying which variety.";
            isTrue = false;
            break;
        }
        case 41: {
            showFact = "In the Bible, the three magi who visited the baby Jesus on his birth were kings who brought three gifts.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe Bible never specifies how many magi visited, nor did it say they were kings. The idea that there were three is attributed to the fact that only three gifts were mentioned.\n\nAlso, the Bible states the magi did not visit Jesus upon his birth. Instead, they saw him as a child of two years.";
            isTrue = false;
            break;
        }
        case 42: {
            showFact = "George Washington Carver invented peanut butter.";
            showAnswer = "THIS FACT IS FALSE:\n\nRecords show that Aztec Native Americans made a 'peanut paste' hundreds of years ago. Various other accounts also show the use of peanut pastes long before George Washington Carver lived.\n\nSeveral patents for the process of making peanut butter were filed decades before George Washington Carver began his research into uses for peanuts.";
            isTrue = false;
            break;
        }
        case 43: {
            showFact = "Thomas Crapper, a London plumber, invented the flush toilet in the 19th century.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe inventor of the modern flush toilet is commonly ascribed to Sir John Harrington in the 16th century. In truth, the evolution of the invention was accomplished over many centuries; several different people contributing small renovations to the design.\n\nThomas Crapper, a London plumber, did add many things to the design; chief amongst them being the ballcock mechanism. He was not the original creator, though.";
            isTrue = false;
            break;
        }
        case 44: {
            showFact = "Thomas Edison is the man who invented the light bulb.";
            showAnswer = "THIS FACT IS FALSE:\n\nThomas Edison did not invent the light bulb. There are, at least, 20 other people recorded to have invented incandescent light bulbs before him. Most were financially unfeasable or impractical in usage.\n\nThomas Edison did invent a financially and usage practical light bulb as well as several other key improvements that helped to make light bulb usage wide-spread.";
            isTrue = false;
            break;
        }
        case 45: {
            showFact = "Henry Ford invented the first automobile, as well as the assembly line technique for production.";
            showAnswer = "THIS FACT IS FALSE:\n\nBoth self-propelled mechanical vehicles and the internal combustion engine were developed and in-use long before Henry Ford began designing his vehicles. Karl Benz began producing the first vehicles recognizably related to the modern automobile decades before Henry Ford.\n\nAssembly line techniques were also present centuries before Henry Ford. The design used in his factories was also the compilation of efforts of dozens of men, and not the sole design of one man.";
            isTrue = false;
            break;
        }
        case 46: {
            showFact = "The United States Interstate Highway system was designed to allow for airplane landings. It is required that there be a mile of straight lane for every five miles, to allow for these landings.";
            showAnswer = "THIS FACT IS FALSE:\n\nThere are several parts of the United States Interstate Highway system that do not follow these guidelines, with several miles extending without any straight lanes. The system was not designed with airplane landings in mind.\n\nSeveral other countries, however, did design their roadways with airplane landings in mind; including Germany, Poland, and Australia.";
            isTrue = false;
            break;
        }
        // Cases 47, 48 and 49 form the first run of consecutive true facts. Each sets isTrue true
        // and opens its explanation with the TRUE heading.
        case 47: {
            showFact = "In certain specific circumstances, warm water will freeze faster than cold water. This is known as the Mpemba Effect.";
            showAnswer = "THIS FACT IS TRUE:\n\nThere is some ambiguity to this fact, mostly due to the number of factors involved. Regardless, it is an observable phenomena that warm water, under specific conditions, will freeze faster than cold water.\n\nSome contention on the subject revolves around the definition of 'freezing'; whether it means when ice crystals form on the top, when the entire liquid freezes, or as a measurement of a set temperature.";
            isTrue = true;
            break;
        }
        // Second true case of the run, so on this roll TRUE plays the ding and FALSE plays the
        // buzzer.
        case 48: {
            showFact = "Urine, in its normal state (fresh from a healthy bladder), is sterile and free of bacteria, fungi, and other living organisms.";
            showAnswer = "THIS FACT IS TRUE:\n\nUrine, inside the bladder is completely sterile and free of living organisms. This is due to the bladder being a sterile environment.\n\nUrine, however, does contain large quantities of waste matter and salts. It can also be contaminated from the urinary tract and genitals; as these are not sterile environments. If left in the open, it is also a prime area for bacteria to inhabit.";
            isTrue = true;
            break;
        }
        // Last true case of this run; case 50 returns to false.
        case 49: {
            showFact = "Urine can be filtered and processed so that it becomes fit for human consumption.";
            showAnswer = "THIS FACT IS TRUE:\n\nUrine can be distilled through various methods to remove the waste matter and other solids, thus turning it into pottable water.\n\nThis is done on the International Space Station to conserve water supplies.";
            isTrue = true;
            break;
        }
        // False again. Pressing TRUE on a roll of 50 plays the buzzer and leaves numberCorrect
        // unchanged.
        case 50: {
            showFact = "Repeated cracking of the knuckles of the hands will lead to arthritis.";
            showAnswer = "THIS FACT IS FALSE:\n\nMany studies have shown that the rate of arthritis in those who cracked the knuckles was no different than the rate for those who did not. There has never been any link found between knuckle cracking and arthritis.\n\nIt is true, however, that the act of cracking one's knuckles could result in stretching or tearing of the ligaments.";
            isTrue = false;
            break;
        } 
        case 51: {
            showFact = "A human will eat approximately 8 spiders while sleeping in their life-time.";
            showAnswer = "THIS FACT IS FALSE:\n\nThere has never been any study regarding how often humans ingest spiders while asleep. Any proported numbers are purely fictional, and often go counter to known logic.\n\nSpiders, like many insects, actively avoid the breath of animals. This is a survival mechanic designed to evade predators. Humans also possess a gag reflex, which would inhibit the accidental ingestion of anything unknowingly.";
            isTrue = false;
            break;
        }
        case 52: {
            showFact = "Spiders are able to live through pesticides due to their ability to hold their breath for long periods of time.";
            showAnswer = "THIS FACT IS FALSE:\n\nMost spiders 'breath' through a structure known as book lungs. This is a passive action that the spider has little control over. They are able to narrow the opening to their book lungs, but no species can completely close them. Thus, they are not able to 'hold their breath' at all.\n\nMost pesticides kill equally well through contact as through respiration. The reason spiders tend to survive is pesticides are often designed to kill insects; not arachnids.";
            isTrue = false;
            break;
        } 
        case 53: {
            showFact = "The female black widow spider will always kill the male after a successful mating has occured.";
            showAnswer = "THIS FACT IS FALSE:\n\nThere are several different species of 'black widow' world-wide, and each one acts differently from the next. It is untrue, though, that all matings end with the male being killed in any of the species.\n\nIt is a common occurance (but still not certain) in some species, while others have never shown such behavior in any matings recorded in the wild.";
            isTrue = false;
            break;
        } 
        case 54: {
            showFact = "The tip of a banana should never be eaten, as certain species of spiders lay their eggs inside them.";
            showAnswer = "THIS FACT IS FALSE:\n\nNo species of spider is known to lay its eggs inside the tip of a banana. This would be a poor habitate to lay eggs in, regardless.\n\nAdditionally, no reported cases of this happening have ever been recorded. Eating the eggs of a spider would have no harmful effects, even if it were true.";
            isTrue = false;
            break;
        } 
        case 55: {
            showFact = "The brown recluse is the only spider that sheds (molts) its skin.";
            showAnswer = "THIS FACT IS FALSE:\n\nAll known arachnids molt their skin several times throughout their life. This is done because their exoskeleton is made up of cuticle.\n\nCuticle is a composite material that is very durable and strong. It also has no ability to expand or grow. In order to grow, a spider must molt its old exoskeleton and form a new, larger one.";
            isTrue = false;
            break;
        } 
        case 56: {
            showFact = "Chewing gum that has been swallowed will remain in the stomach and intestines for up to seven years.";
            showAnswer = "THIS FACT IS FALSE:\n\nWhile it is true that chewing gum is indigestible, this does not mean it will remain in the stomach or intestines for any longer than anything else consumed.\n\nGum is resistant to being broken down in our stomachs, but will pass out relatively whole in a day or two. Chronic gum swallowing may result in a blockage, though.";
            isTrue = false;
            break;
        } 
        // Case 57 is the only true case between 50 and 68; every other case in that stretch sets
        // the flag false.
        case 57: {
            showFact = "Refrigerating batteries will prolong their life-time and insure they keep a charge for longer.";
            showAnswer = "THIS FACT IS TRUE:\n\nBatteries work through a chemical reaction process. This process is slowed down in colder temperatures, as well as being sped up in hotter temperatures.\n\nFreezing batteries will slow the process, thus slowing the self discharge rate.\n\nCondensation formed on the batteries during thawing could damage the battery or electronic equipment, though. Also, frozen batteries will perform at a lessened degree until thawed.";
            isTrue = true;
            break;
        } 
        case 58: {
            showFact = "Colleges in certain states are forbidden to have sororities on campus due to 19th century zoning laws stating any residence housing more than 5 unmarried females constitutes a brothel.";
            showAnswer = "THIS FACT IS FALSE:\n\nNo zoning law or statute has ever been found that stated such, in any state. There are zoning laws that forbid a certain number of people (of any sex) from living together in a single-family home, but does not label them a 'brothel'.\n\nThe label of a 'brothel' is applied based upon what occurs inside the residence, and not based upon who or how many live there.";
            isTrue = false;
            break;
        } 
        case 59: {
            showFact = "Catherine the II, former Ruler of Russia, was killed when a stallion she was attempting intercourse with fell upon her. The weight of the animal crushed her to death.";
            showAnswer = "THIS FACT IS FALSE:\n\nCatherine the II died of stroke, at the age of 67. She was in her room when she fell into a coma, dying the next day in her bed.\n\nThe various rumors regarding her death were spread afterwards; most likely to discredit the accomplishments of a female ruler.";
            isTrue = false;
            break;
        } 
        case 60: {
            showFact = "There is a chemical added to public pools that turns a bright red or green when in the presence of urine.";
            showAnswer = "THIS FACT IS FALSE:\n\nNo such chemical is known to exist; neither by scientists or pool chemical suppliers. Such a substance would, likely, be easy to develop.\n\nThe difficulty would be in manufacturing it in such a way that it would not react to other substances which share similarities to urine; thus giving false 'positives'.";
            isTrue = false;
            break;
        } 
        case 61: {
            showFact = "A residual electric charge in eel skin wallets will, over time, degauss the magnetic strips on ATM and credit cards.";
            showAnswer = "THIS FACT IS FALSE:\n\nSupposed 'eel skin wallets' are almost always made of skin from the hagfish, and not from electric eels. Even those made from eels still carry no residual charge, as it is not the skin of an electric eel that produces its charge.\n\nTests have shown that credit cards placed in these wallets are not degaussed, no matter the time frame.";
            isTrue = false;
            break;
        } 
        case 62: {
            showFact = "The vernal equinox is the one day a year when an egg can be balanced on its end. This is due to the gravitational aligning of the Sun and Earth.";
            showAnswer = "THIS FACT IS FALSE:\n\nIt has been shown, time and time again, that an egg can be balanced on its end at any day of the year. The vernal equinox makes no difference.";
            isTrue = false;
            break;
        } 
        case 63: {
            showFact = "Placing a penny on a track will cause an incoming train to be derailed.";
            showAnswer = "THIS FACT IS FALSE:\n\nThere are no recorded cases of a penny placed on a track having derailed a train. The train will flatten the penny, but will not be derailed by the miniscule object.\n\nIt is possible, however, for the penny to shoot out from underneath the train with dangerous speed.";
            isTrue = false;
            break;
        } 
        case 64: {
            showFact = "Cracking a window, during a hurricane, will prevent pressure from building up inside. This will keep the pressure build-up from causing the roof to be pulled off.";
            showAnswer = "THIS FACT IS FALSE:\n\nCracking a window will, actually, allow wind inside the house. Wind that has entered will seek an exit; pushing at the weakest point of the house. Often times, this is the roof.\n\nCracking a window during a hurricane will have the adverse effect of causing wind pressure to push from the inside out.";
            isTrue = false;
            break;
        } 
        case 65: {
            showFact = "The World Health Organization undertook a study that showed the blonde population would eventually become extinct in approximately 200 years; mainly due to the genes associated with fair hair being recessive.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe World Health Organization has no record of ever conducting or publishing such a study.\n\nAdditionally, a gene that is recessive will not become extinct simply because of its recessive status. Unless it is actively bred against, no recessive gene will become extinct.";
            isTrue = false;
            break;
        } 
        case 66: {
            showFact = "Stars can be easily viewed during the day-time, if one stands at the bottom of a dark shaft. This is due to the sides of the shaft blocking out the surrounding light, which masks the stars during the day.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe reason the stars are not visible during the day is due to light scattering. This makes the surrounding sky brighter than the stars beyond, thus masking them from sight.\n\nStanding at the bottom of a long shaft would do nothing to lessen this effect, as all the air above the shaft would still be brighter than the stars beyond due to light scattering.";
            isTrue = false;
            break;
        } 
        case 67: {
            showFact = "A woman will swallow an average of six pounds of lipstick in their life-time.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe mathematical calculations for this one prove it false. The average tube of lipstick contains 3 grams. This equals out to 150+ tubes to equal one pound of lipstick. The average amount of uses from one tube is 410. This means a woman would have to apply lipstick 18 times a day (every day) for 55 years to equal 6 pounds of lipstick used.\n\nThis is assuming she, somehow, managed to swallow every bit of the lipstick applied to her lips; not wiping off or wearing off any of it.";
            isTrue = false;
            break;
        } 
        case 68: {
            showFact = "The rubber tires of a car will protect its occupants from electrical shock during a lightning strike.";
            showAnswer = "THIS FACT IS FALSE:\n\nWhile it is true that taking shelter inside of a hard-top vehicle will offer some protection from a lightning strike, it has nothing to do with the rubber tires.\n\nIt is the metal casing of the vehicle, acting like a Faraday Cage, that channels the electrical energy from the strike around the occupants; thus protecting them from harm.";
            isTrue = false;
            break;
        } 
        // True case; the next true case is 71, with the false case 70 between them.
        case 69: {
            showFact = "Certain older model cordless phones will, occasionally, dial 911 when their batteries have begun to run low.";
            showAnswer = "THIS FACT IS TRUE:\n\nRecent regulation has been put into place to curb this, but prior to 1991 cordless phones had a chance to dial 911 when their batteries would run low.\n\nThe reason for this is the handsets and the base would be in constant communication with one another. As the batteries began to die, the headset would send random numbers to the base; occasionally resulting in a 911 call.\n\nRecent phones are manufactured with a specific security code number that the handset has to send, first, before it can dial any other number.";
            isTrue = true;
            break;
        } 
        case 70: {
            showFact = "The day most notable for domestic violence committed against women is on Super Bowl Sunday, in America. On this day, domestic violence rises signifigantly.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe centers and groups set up to record and help victims of domestic violence have reported, for several years, no notable increase or decrease in the number of cases on Super bowl Sunday.\n\nThe day is no more notable for domestic violence than any other day of the year. This is a false statistic with no backing.";
            isTrue = false;
            break;
        } 
        // True case, and a roll of 71 scores on TRUE.
        case 71: {
            showFact = "Several criminals have dialed 911 on themselves; thus ending with their arrest.";
            showAnswer = "THIS FACT IS TRUE:\n\nThere are numerous reported cases of criminals dialing 911 (usually on accident), resulting in their arrest.\n\nThere have been drug dealers attempting to call Mexico (area code 011), accidentally dialing 911, hanging up when the emergency operator picks up, and then being discovered when a police officer is sent out to investigate the disconnected emergency call.\n\nSome criminals have 'butt-dialed' 911, even while discussing their crimes. This results in their conversation being recorded, and legal action being taken. It has happened often.";
            isTrue = true;
            break;
        } 
        case 72: {
            showFact = "The hotel key-cards used to unlock rooms contains personal identification information, such as name, address, and even credit card number of the occupant registered to the room.";
            showAnswer = "THIS FACT IS FALSE:\n\nAll hotels willingly express that no such information is recorded on their key-cards. Additionally, several studies have checked the data on hundreds of hotel chain's key-cards, and have never found any personal information on any of them.\n\nWhile it is possible to record any information on key-cards, it is not a routine hotel practice.";
            isTrue = false;
            break;
        } 
        // True case. Cases 72 and 74 on either side of it are false.
        case 73: {
            showFact = "A man who requested the vanity plate of 'NO PLATE' received thousands of unpaid parking tickets meant for vehicles with 'no plate'.";
            showAnswer = "THIS FACT IS TRUE:\n\nOfficers, when encountering a vehicle with no plates, have been in the habit of entering 'NO PLATE' as the license plate number. This resulted in the tickets being sent to a man in Los Angeles who had the vanity plate 'NO PLATE'.\n\nSimilar incidents happened to people with the vanity plates 'NOTAG', 'VOID', and 'UNKNOWN'.";
            isTrue = true;
            break;
        } 
        case 74: {
            showFact = "Pouring sugar into the gas tank of a vehicle will ruin the engine. This happens when the sugar carmelizes inside the engine, causing it to seize up.";
            showAnswer = "THIS FACT IS FALSE:\n\nSugar does not dissolve well within fuel. It stays in a granular form, thus it does not carmelize.\n\nAdditionally, the grains of sugar are caught by either the sock or the filter in the fuel line; none of it makes it to the engine.\n\nWhile this may clog up the fuel filter, or even require a gas tank to be removed and emptied, it will not permanently seize up an engine.";
            isTrue = false;
            break;
        } 
        case 75: {
            showFact = "Storing a car battery on a cement or concrete floor will result in the battery losing its charge, and never being able to bear a heavy load again.";
            showAnswer = "THIS FACT IS FALSE:\n\nOlder batteries had hard plastic casings that would allow acid to seep through. This would create a conduit for the charge to leak away.\n\nModern battery casings no longer allow any acid seepage. Placing a modern car battery on concrete will have no negative effect on the batteries charge or load capacity.";
            isTrue = false;
            break;
        } 
        // True case; 77 right after it is false, and then the next run of true cases begins.
        case 76: {
            showFact = "A credit card was once issued to a tree.";
            showAnswer = "THIS FACT IS TRUE:\n\nA California realtor, who was tired of receiving credit card solicitations, wrote on one of them 'never waste a tree' before mailing it in. This was meant to convey the message of sending junk mail on paper was a waste of trees.\n\nShortly after, the realtor was mailed back a credit card issued under the name of 'Never Waste Tree'.";
            isTrue = true;
            break;
        } 
        case 77: {
            showFact = "In America, entering a PIN number in reverse into an bank's ATM will alert the local police to the fact that a crime is being committed. This system is in place to protect people being forced by criminals to withdraw money.";
            showAnswer = "THIS FACT IS FALSE:\n\nNo such system is currently in place. Entering one's PIN in reverse will do nothing.\n\nThere have been several states who have attempted to get legislature passed designed to force banks into adopting such a system, but none have succeeded thus far. Most banks have no desire to institute such on the grounds of cost, and the doubt that such a system would work effectively.";
            isTrue = false;
            break;
        } 
        // Cases 78, 79 and 80 make the second run of three true cases in a row, after 47 to 49.
        case 78: {
            showFact = "Three out of every four bills of United States currency is tainted with traces of cocaine.";
            showAnswer = "THIS FACT IS TRUE:\n\nDifferent studies cite different ratios, but three out of four is a conservative estimate. A large portion of United States currency has been found to possess traces of cocaine.\n\nThe reason for this, though, is more likely due to cross-contamination than that so many bills come into direct contact with the substance. A single contaminated bill put into a counting machine will pass the contamination on to every other bill that passes through the same machine.";
            isTrue = true;
            break;
        } 
        // Middle of the 78 to 80 run, so TRUE scores on a roll of 79.
        case 79: {
            showFact = "It cost more to manufacture a United States penny than the $0.01 that the penny is actually worth.";
            showAnswer = "THIS FACT IS TRUE:\n\nThe total cost to manufacture a penny (taking into account labor, transportation, and materials) tends to fluctuate as often as month-to-month. The main variance is in the price of the metals used to make the penny.\n\nBecause of this, some times it cost more than $0.01 to make a single cent piece. Adversely, when the cost of metals is low, it cost less than $0.01.";
            isTrue = true;
            break;
        } 
        // End of the 78 to 80 run; case 81 goes back to false.
        case 80: {
            showFact = "Potato chips were invented by an American cook who was angry at a customer complaining his french fries were 'too thick, soggy, and not salty enough'.";
            showAnswer = "THIS FACT IS TRUE:\n\nThe potato chip was invented by George Crum, a chef for a restaurant in Saratoga Springs, New York. This resulted when a customer complained his french fries were 'too thick and soggy' and 'not salty enough'.\n\nIn response to this criticism, Crum cut a potato extra thin, fried them to a crisp, and then over-salted them. The customer ate one, and found them to be quite tasty. From that point on, 'Saratoga Chips' became a popular menu item.";
            isTrue = true;
            break;
        } 
        case 81: {
            showFact = "Marilyn Monroe (Norma Jean Dougherty) was born with a sixth toe on her left foot. This was, later, surgically removed.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe myth of Marilyn Monroe's sixth toe originated decades after her death when a photographer published pictures from one of her first photo shoots (before she was famous). In a handful of them, it appeared as if she had a sixth toe on her left foot. This was due to the angle of light, and not anatomy.\n\nPictures of the same shoot clearly show her left foot having only five toes. Also, there is no record of her having had surgery to remove a sixth toe.";
            isTrue = false;
            break;
        } 
        // Cases 82 and 83 are a pair of true cases; 84 through 93 are all false.
        case 82: {
            showFact = "In 1987, the first year the IRS required tax-payers list the Social Security Number of claimed dependants, there were several million fewer children listed on the forms.";
            showAnswer = "THIS FACT IS TRUE:\n\nThe year the IRS required Social Security Numbers for all claimed dependants, there were several million fewer children claimed than the previous year.\n\nMany people contribute this to the number of families that made up fictitious children simply to get a tax credit; families who no longer could due to not having a Social Security Number for the non-existant child they had claimed previously.";
            isTrue = true;
            break;
        } 
        // Second case of the true pair, followed by ten false cases in a row.
        case 83: {
            showFact = "Due to how poorly the game was received, Atari was forced to bury millions of copies of the 'E.T.' game in a New Mexico landfill.";
            showAnswer = "THIS FACT IS TRUE:\n\nThe 'E.T.' game was not the only one to find its way to the Alamogordo, New Mexico city landfill. A few million copies of a poorly-made 'Pac-man' game was also included.\n\nThe cartridges were steam-rolled over, buried in the landfill, and then covered with a slab of cement.";
            isTrue = true;
            break;
        } 
        case 84: {
            showFact = "The fictitional character 'Chef Boyardee' was made up by combining the three names Boyd, Art, and Dennis; the inventors of the product.";
            showAnswer = "THIS FACT IS FALSE:\n\nHector Boiardi was an Italian immigrant in the early 1900's. He was a culinary savant, even at an early age.\n\nUpon his arrival in America, Boiardi started working as a chef in many prestigious restaurants before finally opening up his own.\n\nHis pasta sauce was so  widely requested, that he began to sell just the sauce in milk jars. Eventually, he opened up his own food company; also adopting the more recognizable 'Boyardee' name.";
            isTrue = false;
            break;
        } 
        case 85: {
            showFact = "If a college student's room-mate dies or commits suicide, that student is given a 4.0 grade average for that semester. This is due to the grief and pressure of the situation.";
            showAnswer = "THIS FACT IS FALSE:\n\nThere are no known colleges with any regulation like this in place. A room-mate dying, under any circumstances, will not result in a 4.0 grade average being given to a student.\n\nIt is true that many colleges will make special considerations for students who have experienced this, but often it is in line with allowing extra time to make up work or offering free counseling.";
            isTrue = false;
            break;
        } 
        case 86: {
            showFact = "On the SAT test, a person receives 200 points just for spelling their own name correctly.";
            showAnswer = "THIS FACT IS FALSE:\n\nAll SAT Reasoning Test exams gain an additional amount of points, due to the way the test is scored. This prevents the applicant from receiving a negative score if they answer too many questions incorrectly.\n\nThis has nothing to do with how the applicant writes their name, and would be awarded even if the applicant answered their name incorrectly.";
            isTrue = false;
            break;
        } 
        case 87: {
            showFact = "There are swarms of alligators living in the New York City sewers; cast-offs that were once pets.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe conditions of the sewers of New York City are hostile towards an alligator. The frigid winters would almost certainly mean death. Additionally, alligators do not thrive in waters already infested with salmonella, shigella, or E. coli.\n\nThe only anecdotal report of an alligator sighting in the sewers is several decades old, and comes from a renowned 'jokester'. Since then, no city worker has reported seeing any alligators in the sewers.";
            isTrue = false;
            break;
        } 
        case 88: {
            showFact = "The 'Love Bug' is actually a genetic experiment that failed. They were designed to curb the mosquito population, but over-bred and spread throughout the southern United States.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe 'Love Bug' is indigenous to Central America, and has been for centuries. They first started appearing in the southern states around the 1920's; likely having arrived with shipments of goods from Central America.\n\nAround 1950, the insects began to migrate to other southern states like Florida. The climate in these areas is well-suited to them, thus resulting in their population growth.\n\nThey neither mate with mosquites nor do they eat them.";
            isTrue = false;
            break;
        } 
        case 89: {
            showFact = "A dog's mouth is, often times, cleaner than a human's.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe amount of bacteria and other matter in either a dog's or a human's mouth varies from individual to individual. On average, though, they are about the same.\n\nThe bacteria found in a canine's mouth is often times unique to canines; much the same as what is found in a human's. There are some types that can cross species, though.";
            isTrue = false;
            break;
        } 
        case 90: {
            showFact = "If a food item has rested on the ground for less than 5 seconds after falling, it is still contamination-free and good for consumption.";
            showAnswer = "THIS FACT IS FALSE:\n\nStudies have shown that bacteria and germs only need a fraction of a second of contact to adhere to a new surface.\n\nNo matter how short the duration, a food item that has fallen to the floor will pick up any bacteria present there.";
            isTrue = false;
            break;
        } 
        case 91: {
            showFact = "Gelatin, the substance found in snacks like Jell-O, is made from boiling horse and cow hooves.";
            showAnswer = "THIS FACT IS FALSE:\n\nGelatin is made from a substance called collagen. Horse and cow hooves do not contain enough of it to make processing them for the substance worth the effort.\n\nConsumer gelatin, found in snack foods, is often times manufactured from boiling the bones and hides of cows and pigs. The collagen is then boiled several times, dried, and then ground into a fine powder.";
            isTrue = false;
            break;
        } 
        case 92: {
            showFact = "Due to the fact that they are made almost completely from artificial ingredients, the snack 'Twinkies' stay edible for up to 25 years.";
            showAnswer = "THIS FACT IS FALSE:\n\nTwinkies do not stay edible for nearly that long. They also contain ingredients such as sugar, flour, and eggs.\n\nTwinkies do have a shelf-life of 25 days, because they are lacking in dairy products. This lets them stay fresh longer than most pastries; not the several years often reported, though.";
            isTrue = false;
            break;
        } 
        case 93: {
            showFact = "Eating turkey meat on Thanksgiving is what causes the sense of 'drowsiness' that so many people experience. It is the chemical tryptophan found in the turkey meat that causes the sleepy feeling.";
            showAnswer = "THIS FACT IS FALSE:\n\nTryptophan is one of twenty standard amino acids in the human diet. It is found in everything from dairy products to most meats. The amount found in turkey meat is no more than what is found in beef or chicken.\n\nThe 'drowsy' sensation often experienced after a Thanksgiving meal likely has more to do with the carbohydrate-rich menu than the turkey. Through a complex interaction, this causes an increase of melatonin in the brain.";
            isTrue = false;
            break;
        } 
        // Case 94 is the only true case between 84 and 99.
        case 94: {
            showFact = "Eating and digesting celery uses up more calories than the food brings into the body.";
            showAnswer = "THIS FACT IS TRUE:\n\nCelery is packed with energy, but most of it is locked in the form of cellulose. Cellulose is not easily processed by the human body. This means that most of the calories held in a stalk of celery will be out of our reach.\n\nOur body will still try to process it, though. The act of chewing the stalk burns off signifigantly little calories. It is actually the process of digestion that burns up the most; more than is gotten back from the process.";
            isTrue = true;
            break;
        } 
        case 95: {
            showFact = "Eating a diet high in carrots will improve one's vision.";
            showAnswer = "THIS FACT IS FALSE:\n\nCarrots do contain high levels of Vitamin A; a mineral important for the preservation of eyesight. Eating a large amount of them, though, will not improve one's eyesight.\n\nThere have been studies linking high intakes of beta-carotine to a reduced risk of cataract and macular degeneration. Once again, though, this will just keep one's eyesight from degenerating; not making it better than it is now.";
            isTrue = false;
            break;
        } 
        case 96: {
            showFact = "The Moon rotates around the Earth in a circular orbit.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe Moon/Earth orbit is a complicated relationship (especially once the Sun is brought into the equation). The basic truth, though, is that the Moon does not exactly orbit the Earth.\n\nThe two orbit the same common center of gravity, called a Barycentre. This point is closer to the Earth (being about 4,700 kilometers from the Earth's center). Being just below the Earth's surface, this gives the impression that the Moon orbits the Earth. Reality is the two both orbit the same point while weaving around each other in an orbit around a barycentre shared with the Sun.";
            isTrue = false;
            break;
        } 
        case 97: {
            showFact = "The ninjas of Japan dressed in black garb in an effort to conceal themselves during clandestine assassinations.";
            showAnswer = "THIS FACT IS FALSE:\n\nThe concept of a black-clad ninja jumping from roof-to-roof is a falsety. The main duty of a ninja rested in sabotage and espionage; both of which were more easily accomplished through the wearing of disguises.\n\nNotable people in history who were later reported to have been ninja were often painted in full Samurai garb, and not black cloth. There is no historical reference for such clothing.\n\nThe reported origins of the black-clad ninja come from bunraku theatre, as the puppet handlers would dress in all black to heighten the illusion of their props acting on their own.";
            isTrue = false;
            break;
        } 
        case 98: {
            showFact = "Due to the environment being an absolute vacuum, there is no sound in space.";
            showAnswer = "THIS FACT IS FALSE:\n\nThere is, indeed, sound in space. Sound travels in waves by causing molecules to 'vibrate'. That is why sound does not travel in an absolute vacuum.\n\nThe space within a galaxy is not an absolute vacuum, though. Gases from planetary venting, dust particles, and other matter float in the space between planets and stars. This material is widely spaced, but adequate enough for ultra low frequency sound waves to travel.\n\nThese waves are beyond the human range to hear, but are detectable.";
            isTrue = false;
            break;
        } 
        case 99: {
            showFact = "There is no gravity in space. This is why astronauts are able to float around in the shuttles.";
            showAnswer = "THIS FACT IS FALSE:\n\nThere is gravity everywhere. The force of gravity drastically reduces with distance, but never reduces to the point of being absolutely zero. Stars millions of light-years away affect you with gravity; the distance is just so great that the effect is unnoticable.\n\nAstronauts in shuttles orbiting Earth float because they are in a constant state of free-fall, much like skydiving. The shuttle is perpetually falling towards the Earth, but also moving sideways so that it always 'misses' hitting the Earth.";
            isTrue = false;
            break;
        } 
        // Cases 100, 101 and 102 are true; case 103 is false and separates this run from the next.
        case 100: {
            showFact = "Sir Isaac Newton, the scientist and mathematician who made massive strides in mechanics and optics, devoted a large portion of his time to alchemy and other occult studies.";
            showAnswer = "THIS FACT IS TRUE:\n\nSir Isaac Newton was a firm believer in the mystical, especially that which pertained to the Bible and the Apocalypse. His combined occult works vastly outnumbered his works on optics, mathematics, and other natural sciences.\n\nWhile he is most known for his scientific advances, Sir Isaac Newton was an avid practitioner of the occult.";
            isTrue = true;
            break;
        } 
        // True case inside the 100 to 102 run.
        case 101: {
            showFact = "A falling meteor is, often times, cool to the touch when it finally lands on Earth.";
            showAnswer = "THIS FACT IS TRUE:\n\nMeteors, which have been floating around the freezing cold of space for millions of years, have an extremely low temperature. Their trip through the atmosphere does not usually change this.\n\nWhile ram pressure does heat up the outside of a meteor as it falls, most of the molten material is blown off as it falls. Once the meteor reaches terminal velocity, its core has not heated up much at all. This is why most meteorites are found to be cool to the touch; some even having frost on the outside.";
            isTrue = true;
            break;
        } 
        // Last case of the 100 to 102 run.
        case 102: {
            showFact = "We only ever see one side of the Moon when viewing it from the Earth.";
            showAnswer = "THIS FACT IS TRUE:\n\nThe Moon has what is called a synchronous rotation with the Earth. This means it takes the moon approximately 24 hours to complete one rotation around the Earth as well as 24 hours to complete one rotation on its own axis.\n\nDue to this motion, the Moon moves in such a way as to always keep the same face pointed towards the Earth. It does 'wobble' a bit, but does not deviate much.";
            isTrue = true;
            break;
        } 
        // False case between two true runs, so pressing TRUE on a roll of 103 plays the buzzer.
        case 103: {
            showFact = "Polaris, the North Star, is the brightest star in the sky. This is why it was used by seafarers throughout history as a navigational aid.";
            showAnswer = "THIS FACT IS FALSE:\n\nPolaris (Alpha Ursae Minoris) is not the brightest star in the sky. Its apparent magnetude is only 1.97. This is dimmer than a great many stars visible from Earth. The current brightest star is Sirius B at -1.46.\n\nPolaris was and is still used for navigation, but that is mainly due to is relative position making it appear to never move from a fixed spot in the sky.";
            isTrue = false;
            break;
        } 
        // Cases 104, 105 and 106 form the final run of three true cases.
        case 104: {
            showFact = "The Earth's rotation upon its axis is slowing down a bit every day.";
            showAnswer = "THIS FACT IS TRUE:\n\nThe Earth's rotation upon its axis is slowing down, due to the complex interaction between the Earth, the Moon, and the tides. This increases the mean solar day by a few fractions of a second. Over time, this builds up.\n\nFortunately, both the lengthening of the day as well as the slowing down of the Earth's rotation are so slight as to be almost unnoticable.";
            isTrue = true;
            break;
        } 
        // Middle of the 104 to 106 run.
        case 105: {
            showFact = "In a little over 4 million years, the Sun is predicted to swallow up the Earth.";
            showAnswer = "THIS FACT IS TRUE:\n\nThe Sun is a G2V 'yellow dwarf' main-sequence star. It is about half-way through its main-sequence stage. In another 4 to 5 million years it will vastly expand as it changes into a 'red dwarf' star.\n\nThis will put the Earth's current orbit well within range of the Sun. There is some chance that the Earth may move outward in its orbit over time, but calculations show it is more likely to be consumed.";
            isTrue = true;
            break;
        } 
        // End of the 104 to 106 run.
        case 106: {
            showFact = "The light that we see when whe look at a star is already several years old.";
            showAnswer = "THIS FACT IS TRUE:\n\nLight has a speed of 186,282 miles per second. A light-year is the distance a beam of light can travel in a vacuum during the space of one year. The nearest star to Earth is Proxima Centauri at 4.2 light-years. This mean the light that we see when we look at Proxima Centauri took over 4.2 years to reach us.\n\nLight from our own Sun takes over 7 minutes to reach us. There is light from the formation of the Universe that is just reaching us, now.";
            isTrue = true;
            break;
        } 
        // Case 107 is the last false case; its flag and its FALSE heading agree.
        case 107: {
            showFact = "Dogs are only able to see things in black and white. They are not able to see anything in color.";
            showAnswer = "THIS FACT IS FALSE:\n\nDogs are able to see in color, and not just in black and white.\n\nThey are red/green color blind, though. This means they are unable to discern a difference between the colors red and green. The other colors, such as blue and yellow, are easily discerned by a canine. Even the difference between a red or green object and a blue one is noticable. They are just unable to register a difference between a red object and a green one.";
            isTrue = false;
            break;
        } 
        // Highest label: the exclusive Random.Range bound of 109 minus one. It is true, so a roll
        // of 108 scores on TRUE.
        case 108: {
            showFact = "Sea turtles can live to be over 100 years old.";
            showAnswer = "THIS FACT IS TRUE:\n\nWhile no sea turtle has been observed from hatching to death, using data that is available to us we can estimate most species of sea turtle to live for over 60 years.\n\nSome species can live even longer; upwards of 140 years. There is even an unconfirmed report of one turtle living for 250 years.";
            isTrue = true;
            break;
        } 
        }
    }

    /// <summary>
    /// Update is empty, since all per-frame work happens in OnGUI; Unity still calls it once per
    /// frame.
    /// </summary>
    void Update () {
   
    }

    /// <summary>
    /// Draws the view that showThis names and handles that view's buttons. Unity calls OnGUI
    /// several times per frame, once per GUI event, and GUI.Button returns true only on the event
    /// that completes a click, so each press changes state only once. Every rect is a fixed pixel
    /// position measured from the top-left of the screen, laid out for a 600-pixel-wide area with
    /// no scaling.
    /// </summary>
    void OnGUI () {
        // The two views are tested with separate ifs, not else-if, so when TRUE or FALSE switches
        // showThis to Answer, the answer view below is drawn in the same pass.
        if (showThis == "Fact") {
            // Draws a full background of 600 by 450, then a 42-pixel header strip for Exit and the
            // score. After that comes the bottom strip from y 400 to 480 that holds the buttons,
            // which extends 30 pixels below the background box.
            GUI.Box (new Rect (0, 0, 600, 450), "");
            GUI.Box (new Rect (0, 0, 600, 42), "");
            // The same strip is drawn three times at the same rect, so each box background is
            // painted on top of the one before instead of beside it.
            GUI.Box (new Rect (0, 400, 600, 80), "");
            GUI.Box (new Rect (0, 400, 600, 80), "");
            GUI.Box (new Rect (0, 400, 600, 80), "");
            // The OR label spans x 250 to 350. TRUE ends at 285 and FALSE starts at 315, so the
            // label overlaps each button by 35 pixels.
            GUI.Label (new Rect (250, 420, 100, 40), "OR", blankStyle1);
            // Builds text such as SCORE: 3/5, meaning three matches among five facts dismissed
            // with NEXT. Because this label is drawn only in the question view, both counts cover
            // the same facts whenever it appears.
            GUI.Label (new Rect (460, 0, 120, 40), "SCORE: "+numberCorrect+"/"+totalAsked);
            // Second header line, under the score, showing scoreWord unchanged.
            GUI.Label (new Rect (420, 20, 150, 40), ""+scoreWord);
            // Exit exists only in the question view, so this GUI offers no way to leave from the
            // answer screen.
            if (GUI.Button (new Rect (0, 0, 100, 40), "Exit")) {
                // Loads the scene named LevelMenu, which must be in the build's scene list.
                // Nothing is saved before the load, so the only count stored is the Total Asked
                // key that NEXT has already written.
                Application.LoadLevel ("LevelMenu");
            }
            // The heading and the statement share one label of 590 by 390 starting at y 50, so its
            // rect reaches down to y 440, past the top of the button strip at 400; whether long
            // text wraps inside it depends on blankStyle1.
            GUI.Label (new Rect (5, 50, 590, 390), "IS THIS FACT TRUE?\n\n"+showFact, blankStyle1);
            // TRUE scores only when isTrue holds. The view moves to the answer in either outcome,
            // while totalAsked waits for NEXT, so a question counts as asked only after its
            // explanation is dismissed.
            if (GUI.Button (new Rect (185, 400, 100, 45), "TRUE")) {
                if (isTrue) {
                    // Clones the ding object at this object's position and rotation and discards
                    // the returned reference.
                    Instantiate (dingSound, transform.position, transform.rotation);
                    numberCorrect++;
                } else {
                    Instantiate (buzzerSound, transform.position, transform.rotation);
                }
                // Leaving the question view here is what prevents a second verdict on the same
                // fact, since the TRUE and FALSE buttons are drawn only while showThis is Fact.
                showThis = "Answer";
            }
            // Works like TRUE with the test reversed: FALSE scores when isTrue is false. With 87
            // of the 109 facts false, always pressing FALSE is right about 80 percent of the time
            // over many rolls.
            if (GUI.Button (new Rect (315, 400, 100, 45), "FALSE")) {
                if (!isTrue) {
                    Instantiate (dingSound, transform.position, transform.rotation);
                    numberCorrect++;
                } else {
                    // Wrong verdict: only the buzzer clone is created, and numberCorrect stays as
                    // it was.
                    Instantiate (buzzerSound, transform.position, transform.rotation);
                }
                // Same switch as after TRUE, so the explanation is drawn later in this same pass.
                showThis = "Answer";
            }
        }
        // Answer view: the explanation fills the upper area and NEXT is its only control, with no
        // score label or Exit.
        if (showThis == "Answer") {
            // The background is 600 by 480 and reaches the bottom of the button strip, unlike the
            // 450-tall box in the question view.
            GUI.Box (new Rect (0, 0, 600, 480), "");
            GUI.Box (new Rect (0, 400, 600, 80), "");
            GUI.Box (new Rect (0, 400, 600, 80), "");
            GUI.Box (new Rect (0, 400, 600, 80), "");
            // Explanation label placed at 5,5 with size 590 by 390. The verdict heading at the
            // start of the text is the only place the result is shown.
            GUI.Label (new Rect (5, 5, 590, 390), ""+showAnswer, blankStyle1);
            // NEXT is the only way back to a question. The order matters: totalAsked rises and is
            // saved before the roll, and showThis is reset afterwards because DecideFact leaves
            // the view state alone.
            if (GUI.Button (new Rect (250, 405, 100, 40), "NEXT")) {
                totalAsked++;
                // Only the asked count goes into PlayerPrefs; numberCorrect is never written, so
                // anything reading this key gets the number of questions but not the score.
                PlayerPrefs.SetInt ("Total Asked", totalAsked);
                // Rolls the next fact. Because each roll is independent, the fact just answered
                // can come straight back.
                DecideFact ();
                // The answer block has already been drawn in this pass, so the new question first
                // appears on the next GUI pass.
                showThis = "Fact";
            }
        }
    }
}
