/*
 * Shows a scrolling short story between a title bar and a bottom bar holding an EXIT button that
 * returns to the LevelMenu scene. OnGUI redraws everything on each call: the bars, the button, the
 * title box, and then a scroll view whose content holds the story in two fixed-position labels.
 * The scroll position lives in scrollViewVector. BeginScrollView reads it and returns it updated
 * on each call, so the view keeps its place between frames. Both labels take their text layout
 * from blankStyle1.
 */
using UnityEngine;

[System.Serializable]
public class BonusStoryScript : MonoBehaviour {
	//Variable List:
	public Vector2 scrollViewVector;
	/// <summary>
	/// This style is set on the component. Its font, color and word-wrap setting decide how the
	/// text breaks across the 570-pixel label width. Wrapping matters because each paragraph is one
	/// unbroken run of text between its \n\n separators.
	/// </summary>
	public GUIStyle blankStyle1;
	
	//Functions:
	
	public BonusStoryScript () {
		// Starts the story at the top, where content y 0 is the first line. The field is public
		// and serialized, so a value saved on the component replaces this one after construction.
		scrollViewVector = Vector2.zero;
	}
	
	public void Update () {
	
	}
	
	/// <summary>
	/// Unity can call OnGUI several times in one frame, once for each GUI event such as layout,
	/// repaint and mouse or key input. Draw order is layering order: each later call paints over
	/// earlier ones in the same area, which is how the title box comes to sit on top of the top
	/// bar.
	/// </summary>
	public void OnGUI () {
		//Screen Manipulation
		GUI.Box(new Rect(0,0,600,50), "");
		// Drawing the same top-bar box again lays the skin's box background over itself, and where
		// that texture is translucent each layer makes the bar more opaque. With the bottom bar
		// these frame a 600 by 450 screen: the top bar runs from y 0 to 50, the scroll viewport
		// from 50 to 400, and the bottom bar from 400 to 450.
		GUI.Box(new Rect(0,0,600,50), "");
		GUI.Box(new Rect(0,0,600,50), "");
		GUI.Box(new Rect(0,0,600,50), "");
		// This bottom bar is 50 pixels tall and starts at y 400, exactly where the 350-pixel
		// scroll viewport ends (50 + 350), so the story never runs under it.
		GUI.Box(new Rect(0,400,600,50), "");
		
		// The button sits in the bottom bar at y 405 with height 40, leaving 5 pixels above and
		// below inside the 400 to 450 bar. It is centered horizontally, since 250 + 100/2 = 300,
		// half of 600. GUI.Button returns true only for the event in which the click completes, so
		// LoadLevel runs once per click. It loads the scene named LevelMenu, which must be in the
		// build's scene list.
		if(GUI.Button(new Rect(250,405,100,40), "EXIT"))
			Application.LoadLevel("LevelMenu");
		
		// This box is drawn after the bars, so its text paints on top of them in the same rect.
		// The two \n pieces leave one blank line between the title and the byline.
		GUI.Box(new Rect(0,0,600,50), 
		        "EVERYONE'S A CRITIC\n" + "\n" +
		        "by Jordan Whitlow");
		
		// BeginScrollView shows a 600 by 350 window at screen y 50 onto a content area 580 wide
		// and 6000 tall. It returns the position after applying any drag or wheel input, and
		// storing that back into scrollViewVector is what makes the scroll persist; otherwise the
		// view would return to the top on the next call. The vertical range is 6000 - 350 = 5650
		// pixels of scroll. No horizontal bar appears while the content stays narrower than the
		// space beside the vertical bar. Each call must be matched by the EndScrollView at the end
		// of this method.
		scrollViewVector = GUI.BeginScrollView(new Rect(0,50,600,350),scrollViewVector, new Rect(0,0,580,6000));
		// Coordinates here are in content space, not screen space. x 5 and width 570 keep the text
		// inside the 580-wide content, and y 0 is the top of the scrolled area. All pieces are
		// string literals, so C# joins them into one constant and nothing is rebuilt on each call.
		// Each continuation piece begins with a space so the pieces join into sentences, and \n\n
		// marks a paragraph break. Doubled apostrophes ('') appear literally as the story's
		// quotation marks. The trailing empty literal adds nothing.
		GUI.Label(new Rect(5,0,570,7500),
		          
		          "\n" +
		          "\n" +
		          "I woke up with a killer headache. I remembered drinking the night" +
		          " before; slamming them back pretty good actually; and something about" +
		          " a cute red-head pilot walking me back to my room. The rest was a" +
		          " hazy blank. It took me a moment to even realize the red, flashing" +
		          " lights and loud sirens were the battle alarms going off. The noise" +
		          " was very much like a dying cat stuck into a blender." +
		          
		          "\n\n" + 
		          
		          "''Well, that explains the headache.'' I said out loud to no one in" +
		          " particular as I groaned my way out of bed. I knew there was going to" +
		          " be no staying in late for me this shift. I could imagine Vivi" +
		          " searching the roster line for me already; that pursed-lips look of" +
		          " hers plastered on her face. My ass was already in a big enough sling" +
		          " with her without adding missing a gig to it." +
		          
		          "\n\n" +
		          
		          "I dragged myself out of bed and quickly hopped over to my locker. The" +
		          " floor was as cold as ever. A multi-billion dollar stellar class Star" +
		          " Carrier, and they couldn't even heat the floors. That's the Space" +
		          " Force for you. 'Come see the Galaxy, and be all that you can be'." +
		          " Right. The only things I was being at that moment were hung over and" +
		          " miserable. It took me a few minutes to get fully dressed; military" +
		          " wardrobe is a pain; and grab my guitar case. By then, the halls were" +
		          " absolutely crowded with personnel running in every direction. It was" +
		          " an act of sheer agility not to get run over by the masses." +
		          
		          "\n\n" + 
		          
		          "I picked up my pace and started working my way through the crowd" +
		          " towards the studio. The brass liked to refer to it as the 'Acoustical" +
		          " Tactics' room, but for such a fancy phrase it still looked like every" +
		          " other sound studio I had ever been in. I was definitely going to be" +
		          " late; probably miss the first few acts; but I wasn't too worried. I" +
		          " never got booked until later, anyway. Not until the real action" +
		          " started." +
		          
		          "\n\n" + 
		          
		          "I kept trying to stop some of the other personnel and see if I" +
		          " couldn't figure out what had happened. One munitions grunt managed to" +
		          " stop long enough to tell me, ''the Vorls hit us, man! Opened up a" +
		          " hole right beside us, came through, and WHAM!'' Which was about as" +
		          " helpful as a tanning bed in the desert. Of course it was the Vorls." +
		          " It was always the Vorls. We had been at war with the ugly bastards" +
		          " for the past six years. From our reports of their numbers, Tactics" +
		          " thought it would be another six before we made any progress." +
		          " No one ever doubted we would win, but then again I was pretty sure" +
		          " the Vorls felt the same way." +
		          
		          "\n\n" + 
		          
		          "About a quarter of the way to the studio, a sudden rain of laser fire" +
		          " rocked the carrier. The lights went eerily dim for a moment before" +
		          " flickering back to life. I was cursing the entire time as I picked" +
		          " myself and my guitar case up from the floor. I didn't know who they" +
		          " had on stage, but I did know the hack had better start playing better" +
		          " before he got us all killed. Everyone had their off moments, but to" +
		          " let that many shots through was just lack of talent. This wasn't some" +
		          " garage band back on Earth or a gig at a local bar. This was war." +
		          
		          "\n\n" + 
		          
		          "Once I reached the lifts and made it up to the Tactics and Command" +
		          " level, the way to the studio was mostly clear. The only people I did" +
		          " pass were usually brass or the personal assistants of the brass. I" +
		          " did pass a small group of ladies from Information and Exchange." +
		          " Turned out to be fans of mine wanting an autograph. I could feel the" +
		          " clock ticking away as I became increasingly late, but I was never" +
		          " able to disappoint fans; especially not cute ones. Besides, it only" +
		          " takes a moment to autograph someone's breasts once you get the knack" +
		          " for it." +
		          
		          "\n\n" + 
		          
		          "I met Donald just outside the studio, his hairy arms wrapped around" +
		          " that ungodly plaid thing he calls an instrument. It turned out he" +
		          " was the 'hack' who had been playing during the laser fire. Red-faced," +
		          " he spent the better part of a minute raging on in his 'Duncan MacCloud'" +
		          " accent about the whole affair. I liked the guy, but I couldn't say" +
		          " any of it surprised me. He played a bag-pipe, for crying out loud." +
		          
		          "\n\n" + 
		          
		          "''... and then the bloody bastard circled around and opened fire. Fire," +
		          " on us! His own people! If it'd been one a those bleedin Vorls, I" +
		          " coulda understood. But one a our own?'' All I could do was nod, when" +
		          " what I really wanted to do was crack up laughing. I knew people hated" +
		          " the bagpipe, but that much? ''Probably not even be a court marshal for" +
		          " the bloody idiot. Combat stress and all that.''" +
		          
		          "\n\n" + 
		          
		          "''What about the Vorls? How were they acting?''" +
		          
		          "\n\n" + 
		          
		          "''I had em eaten from my hands, I did. No one can resist 'Danny Boy',"+
		          " I tell ya.'' I held in the urge to point out that apparently our own" +
		          " men could resist it just fine; but only barely. It didn't really" +
		          " surprise me that the Vorls liked the playing of a bagpipe. No real" +
		          " accounting for taste, there. The Tactics and Command people have" +
		          " tried just about every genre of music at one point or another. It is" +
		          " still a favorite subject in the mess hall about the U.W.S. Montezuma" +
		          " and their rap experiment. Poor sods never even saw it coming. All two" +
		          " thousand Vorl Scrappers aiming for the studio at the same time like" +
		          " that. ''Ah, but they are in a fit this time, and good! Eight hundred" +
		          " buzzing around now, and the bloody hole is still open to spill out" +
		          " even more!''" +
		          
		          "\n\n" + 
		          
		          "''Bigger the audience, the better the show. How's the line-up look" +
		          " tonight anyway, Donald?''" +
		          
		          "\n\n" + 
		          
		          "''Marx is up right now. That man's a genius, I tell ya. Plays the" +
		          " bass like an angel.''" +
		          
		          "\n\n" + 
		          
		          "''Yeah, yeah. I know. Marx rocks. I feel sorry for whoever has to follow" +
		          " him. Yada, yada, yada. So when am I scheduled to come on?''" +
		          
		          "\n\n" + 
		          
		          "''Funny ya should say that, boy'o.'' Donald just looked at me then with" +
		          " that knowing smile. I have been accused of not being the quickest" +
		          " pick in the box, but it didn't take much to figure out what he was" +
		          " implying." +
		          
		          "\n\n" + 
		          
		          "''You can't be serious. Me follow Marx? He's a bass; I'm a lead." +
		          " Who the hell puts lead following bass?''" +
		          
		          "\n\n" + 
		          
		          "''Hey, cool yourself, lad. It's your own fault, it is. You shoulda never" +
		          " broken it off with the girl.'' Donald's laugh started to really grate" +
		          " my nerves just then. The guy was taking far too much pleasure in my" +
		          " discomfort. I was good, and I knew it, but Marx truly was a difficult" +
		          " act to follow. The last thing I wanted was to be reminded my breakup" +
		          " with Vivi was likely the cause of the billing. Besides, the breakup" +
		          " wasn't really my fault... well, at least not all of it." +
		          
		          "\n\n" + 
		          
		          "Leaving Donald, I walked into the studio just in time to hear Marx" +
		          " finishing up his set. I couldn't see the Sky Dome or the battle raging" +
		          " outside of the carrier, but I didn't really need to. From what little" +
		          " I had heard, Marx had been right on as always. As the last of the bass" +
		          " chords died out, the man bowed, unplugged his instrument, and walked" +
		          " off of the stage. There was already a mob of people waiting for him at" +
		          " the edge of the stairs, and I have to admit I felt the twinges of" +
		          " something close to jealousy at watching the whole display. A part of" +
		          " me wanted to dismiss him as a hack, but deep down I knew he wasn't." +
		          " He was just that good." +
		          
		          "\n\n" + 
		          "Back in our high-school years, him and I had actually had a band" +
		          " together. Never made it anywhere larger than our local prom, but back" +
		          " then it had been just about the music. Nothing riding on it other" +
		          " than spending money and the possibility of getting laid. Once the war" +
		          " started, and the need for musicians became great, we both enlisted. I" +
		          " think we both thought we would stick together. Funny how war and" +
		          " competition tears people apart, even those on the same side." +
		          
		          "\n\n" + 
		          
		          "Drowning in my own bitter thoughts, I never even noticed Vivi walking" +
		          " up to me until it was too late. Her siren's voice caught me off guard," +
		          " pulling me back to the present. The girl was hot, but damn she" +
		          " couldn't let anything just be. She thought I had broken up with her" +
		          " to save my bachelor lifestyle, when really I just wanted to save my" +
		          " sanity. Everything was a national debate with her." +
		          
		          "\n\n" + 
		          
		          "''Late, as usual, Ray. Have problems detaching yourself from whatever" +
		          " desperate girl you picked up last night?''" +
		          
		          "\n\n" + 
		          
		          "''Truce, Vivian. I'm here now, ain't I?'' Looking at the girl, I" +
		          " started to wonder again what I had been thinking breaking up with" +
		          " her. Hot was a word you used to describe the temperature of any room" +
		          " she walked into; to describe her you needed to use something more" +
		          " like 'nuclear'. She could drive a man insane, but with a body like" +
		          " that she was almost worth it. That's not even considering her voice." +
		          " Angels can't hit some of the notes that she can. ''Besides, haven't" +
		          " you been petty enough already for one day?''" +
		          
		          "\n\n" + 
		          
		          "''Why, but whatever do you mean, babe?'' Her sickly-sweet attitude" +
		          " didn't fool me for a second. We both knew what I was talking about." +
		          " Just to illustrate my point, I glared for a moment at Marx; or at" +
		          " least tried too. The best I could accomplish was to stare at the" +
		          " horde of women all fighting to get to touch him. ''Oh, come on now," +
		          " Ray. Your arrogance really is twice the size of your... uhm... intelligence." +
		          " I didn't put Marx on before you out of spite.''" +
		          
		          "\n\n" + 
		          
		          "''Then what for, if not to get even with me?''" +
		          
		          "\n\n" + 
		          
		          "''We were getting slaughtered out there! The Vorls set an ambush," +
		          " Ray, and damned near made it work. It was touch and go for awhile" +
		          " there, so I had to use Marx. YOU weren't anywhere to be found.''" +
		          
		          "\n\n" + 
		          
		          "Just then the announcer started to introduce me. If things really were" +
		          " as bad as Vivi was saying out there, then our pilots were going to" +
		          " need me on soon. I spared a moment more to glare at Vivi, even though" +
		          " deep down I knew she was right. I wasn't about to admit it; especially" +
		          " not to her; but I still knew. As the announcer wrapped up my intro, I" +
		          " made a quick dash up the stage." +
		          
		          "\n\n" + 
		          
		          "''Ray! I don't think it's over! They haven't closed the hole yet, and I" +
		          " have a bad feeling they have something else planned. So... play it" +
		          " smart up there!''" +
		          
		          "\n\n" + 
		          
		          "With those words of advice, I quickly undid the clasps on my case and" +
		          " took out Ellise. A 1984 custom Gibson Les Paul, she was nothing short" +
		          " of a work of art. I have spent the better part of my life breaking her" +
		          " in; getting the action just right, the tone perfect, and the neck worn" +
		          " in all the right places. I have had many lovers in my life, but only" +
		          " one love. That would be Ellise." +
		          
		          "\n\n" + 
		          
		          "I took a moment to tune her as the Sky Dome blast doors slid open. My" +
		          " first look at the battle outside was not a pretty one. Our pilots were" +
		          " outnumbered, outclassed, and outdone by the Vorl Scrappers. I was" +
		          " always a little depressed when I saw things like that. I knew it" +
		          " was unavoidable, but just like everyone else I still enjoyed hanging" +
		          " onto the illusion that we humans were a superior race. A pity it just" +
		          " wasn't true." +
		          
		          "\n\n" + 
		          
		          "The Vorls were a war-mongering race of planetary tribes. They were" +
		          " very set in traditions, and far spread through our neighboring solar" +
		          " systems. No one really knows what we did exactly; except maybe the" +
		          " brass, and they're damned quiet on the subject; but one thing is for" +
		          " sure. Somewhere along the line, we crapped in their proverbial rose" +
		          " garden. This wouldn't have been an issue except that they were" +
		          " physically a far superior race. Faster, quicker reflexes, and a" +
		          " nervous system that ran on jet fuel; the first clashes between our" +
		          " pilots and theirs were flying catastrophes. We would have lost the" +
		          " war in that first year if someone hadn't discovered an amazing secret" +
		          " about the Vorls." +
		          
		          "\n\n" + 
		          
		          "They're blind. Completely, absolutely, 'Ray Charles' blind. Not that" +
		          " it really affects their piloting skills any. As it turns out, their" +
		          " sense of hearing is about a thousand times better than our own. So" +
		          " good, it paints them a mental picture as crisp and as clear as" +
		          " anything we humans can hope to see with our eyes. Even in space," +
		          " they can hear the ultra-low frequencies that travel in the near-vacuum." +
		          " The Tactics boys tried all sorts of ways to take advantage of this" +
		          " fact. Silent running ships; they never quite ran silent enough. Loud," +
		          " painful noise frequencies just seemed to whip the Vorls into an even" +
		          " bigger killing rage. They even tried whale song, I hear. No clue what" +
		          " they expected that to do. In the end, it was by pure trial and error" +
		          " that they discovered the power of music on the Vorls." +
		          
		          "\n\n" + 
		          
		          "You see, it completely captivates them. Throws them into a strange" +
		          " trance-like state. Like Buddhist monks given hits of acid. The better" +
		          " the music the deeper the trance. A really good musician can stop a" +
		          " whole armada of Vorl Scrappers dead in space, while our boys simply" +
		          " pick them off one by one. I know it seems a bit like cheating, but" +
		          " against an opponent that moves, thinks, and reacts quicker than we" +
		          " ever could; well, just call me 'Milli Vanilli' because I'm cheating." +
		          
		          "\n\n" + 
		          
		          "It only took me a few seconds to tune up, but in that short bit of time" +
		          " I had already seen the tide of battle turn for the worse. I didn't" +
		          " waste any time on running down a scale or playing a warm-up song." +
		          " Our boys and girls out there might not have made it through one. I" +
		          " simply fell into my first song, fighting to find that inner Zen that" +
		          " we true musicians strive to achieve every time we pick up our" +
		          " instrument." +
		          
		          "\n\n" + 
		          
		          "The first chords of 'House of the Rising Sun' rang out from Ellise," +
		          " got amplified by the studio equipment, and then broadcast out from the" +
		          " Carrier in ultra-low frequency waves. The effect was almost" +
		          " instantaneous. Vorl Scrappers everywhere started slowing down, their" +
		          " pilots fighting against the inevitable effect of my music. It was all" +
		          " the leeway our pilots needed. Suddenly, the tide of battle started to" +
		          " edge our way." +
		          
		          "\n\n" + 
		          
		          "I spent the first thirty minutes of my set running through various" +
		          " songs from my repertoire. I was picking some of my really nice ones," +
		          " but still saving my absolute best for last. Vivi's words and the fact" +
		          " that the worm hole the Vorls used to travel through was still open" +
		          " kept bothering me. Vorls didn't retreat. Something about it being" +
		          " against their traditions. So why did they keep that damned hole open," +
		          " I kept asking myself." +
		          
		          "\n\n" + 
		          
		          "Ever asked something you really didn't want the answer too? Well, this" +
		          " turned out to be one of those times. One instant I was playing to a" +
		          " crowd of about two hundred of our pilots and the three hundred or so" +
		          " Vorl Scrappers left over from the fighting. The next I was staring" +
		          " idiot-style at the Vorl Behemoth exiting the worm hole, trying my" +
		          " absolute damnedest not to miss a chord. I had only ever seen a" +
		          " Behemoth one time before, and that one had cost two Star Carriers" +
		          " and a Sun Cruiser to take down. Our fleet right then really only" +
		          " consisted of... well, us." +
		          
		          "\n\n" + 
		          
		          "I quickly polished off the end of 'Man of Constant Sorrow' before" +
		          " yelling out to Marx and Daniel to get their asses back on stage." +
		          " This wasn't going to be a one man show anymore; it stopped being one" +
		          " right about the time I nearly crapped myself at the sight of the" +
		          " Behemoth. I was going to need Marx's bass and Daniel's drum-line if we" +
		          " were going to hold the Behemoth at bay. I was also going to need a" +
		          " hell of a lot of talent and one massive miracle." +
		          
		          "\n\n" + 
		          
		          "The studio was a buzz of activity as Marx and Daniel both quickly set" +
		          " up. All of the other musicians were branching off into bands much as" +
		          " they had seen Marx, Daniel, and I just do. I thought it kind of" +
		          " pointless; either we were going to captivate the Behemoth right then" +
		          " or it was going to blow us to cosmic dust in the amount of time it" +
		          " took to strum 'Smoke on the Water'. There wasn't going to be a second" +
		          " try at this. The other two set up in record time, and I didn't hesitate" +
		          " to fall into our first song. I knew they could follow my lead; or at" +
		          " least I sure hoped they could." +
		          
		          "\n\n" + 
		          
		          "I wasn't playing around this time. The first song I chose was" +
		          " 'Unforgiven'. It required me to basically play the part of two" +
		          " guitars at once, but the complex melody had exactly the effect I had" +
		          " been hoping for. Throughout the entirety of it, the Behemoth just sat" +
		          " there in space while our Carrier pounded away at it with our cannons." +
		          " We weren't doing much damage to it, but at least it wasn't doing any" +
		          " to us. It also gave time for our pilots to finish off the rest of the" +
		          " Scrappers and turn their attention to the Behemoth. If we could keep" +
		          " it captivated long enough, that was." +
		          
		          "\n\n" + 
		          
		          "'Unforgiven' ended, and before the last chord faded completely we were" +
		          " already starting into 'Comfortably Numb'. I never was a huge Pink" +
		          " Floyd fan, but the Vorls always seemed to love the hell out of them." +
		          " At that point I could have played the Barney theme song, and played" +
		          " it with gusto, if I had thought it would keep that Behemoth at bay." +
		          " 'Comfortably Numb' seemed to be working well at first, but I was in" +
		          " for a surprise." +
		          "",
		          blankStyle1);
		          
		          
		          
		// This label continues the story from where the label above stops. It starts at content y
		// 4450 and runs 3050 tall, ending at y 7500, the same bottom edge as the first label. Both
		// positions are fixed numbers, not measured from the first label's rendered text, so
		// editing either text or changing blankStyle1's font can make the two overlap or leave a
		// gap; adjust 4450 to match. This label comes into view once the scroll offset passes 4450
		// - 350 = 4100.
		GUI.Label(new Rect(5,4450,570,3050), 
		          
		          
		          
		          "With absolutely no warning, the loudest horn I have ever heard in my" +
		          " life went off from the Behemoth. The noise was deafening, even to us" +
		          " humans. It rattled the teeth in the back of my skull and broke into" +
		          " our song like a sledge hammer. To me, it sounded very much like death." +
		          " It was obvious what the implications were before I even looked out the" +
		          " Sky Dome. When I finally did, seeing the main cannons of the Behemoth" +
		          " slowly moving our way did nothing for my moral. Vorl scrappers, which" +
		          " had been frozen by the music moments before, were engaging our pilots" +
		          " again with deadly results." +
		          
		          "\n\n" + 
		          
		          "The Vorls had finally figured out a way to break the captivation of our" +
		          " music. Every thirty seconds or so another loud blast of horn would cut" +
		          " across space, snapping every Vorl back to attention. It was" +
		          " ingenious, inspired, and a large pain in the ass. Without the" +
		          " captivation, there was no way we could win. A single salvo, possibly" +
		          " two, from the Behemoth would cripple our Carrier. After that, it would" +
		          " be all over." +
		          
		          "\n\n" + 
		          
		          "Looking out over the studio, I saw the same stunned, stupefied look I" +
		          " knew was on my face plastered on everyone else's. Even Marx just" +
		          " stared at the Behemoth, watching those cannons slowly close in for the" +
		          " kill. It was oddly silent, except for the blaring horn of the" +
		          " Behemoth. There wasn't even radio chatter from our pilots, as if" +
		          " everyone was holding their collective breath. Something inside of me" +
		          " just snapped right then. Perhaps it was the silence, which I never" +
		          " could stand. Perhaps it was just genuine human stubbornness. Either" +
		          " way, I decided not to go out quietly." +
		          
		          "\n\n" + 
		          
		          "''Screw it! Amp me up, ALL the way!'' As I said this I kicked up the" +
		          " volume on Ellise to ten, waited a second for the technicians to give" +
		          " me full juice, and then stepped right into 'Born to be Wild'. I" +
		          " played the Steppenwolf as hard and as dirty as I could, not even" +
		          " bothering to look up and see if it was having any effect upon the" +
		          " Vorls. I knew if I looked up I would likely lose my nerve, anyway. It" +
		          " was taking everything I had to cover up the blasts of the horn. Every" +
		          " time one would start, I would play a power chord right over it and" +
		          " feed as much distortion into it as possible. After the third or" +
		          " fourth, I got the hang of it and started making the blasts seem like" +
		          " part of the song." +
		          
		          "\n\n" + 
		          
		          "Steppenwolf gave over to Guns N Roses. Guns N Roses gave over to" +
		          " Stevie Ray Vaughn. From Vaughn I went to Lynyrd Skynyrd. Somewhere in" +
		          " Skynyrd I realized that Marx and Daniel were back with me. The three" +
		          " of us poured everything we had into the songs from that point on." +
		          " It was a good sign that we had made it through three songs, but I had" +
		          " no time to think on it. I lost myself in the music, attaining that" +
		          " Zen I had been searching for in the beginning. I have vague" +
		          " recollections of a cheering crowd, and of someone holding a bottle of" +
		          " water to my lips. But they are all hazy. The only things I recall" +
		          " with any certainty are the songs." +
		          
		          "\n\n" + 
		          
		          "Eventually I swung my way around to Led Zeppelin. As cliche as" +
		          " 'Stairway to Heaven' has become, I don't think it was ever played" +
		          " quite so beautifully as then. We didn't put much distortion into it," +
		          " but then again we didn't have to. It was with amazing relief that I" +
		          " realized the horn was no longer blaring. Bracing myself, I looked up" +
		          " through the Sky Dome. What I saw there nearly made me cry. There were" +
		          " no Vorl Scrappers buzzing around us, or the Behemoth floating" +
		          " ominously by. Even the worm hole was gone. All that remained was" +
		          " large chunks of debris that had previously been the Behemoth. We" +
		          " had won; somehow we had prevailed." +
		          
		          "\n\n" + 
		          
		          "My fingers just slid off of the frets then. Covered in blood, they had" +
		          " become too slick to continue to play. A final discordant chord sounded" +
		          " from Ellise, and then everything went quiet. I looked to Marx and then" +
		          " to Daniel. Both of them were covered in as much sweat and blood as I" +
		          " was, but at least we were still alive. The applause I had not really" +
		          " expected started out slow; a few hand claps here and there; before" +
		          " building into a thunderous noise. Even the pilots were cheering over" +
		          " the radio, all the noise together loud enough to have drowned out the" +
		          " Behemoth's horn on its own." +
		          
		          "\n\n" + 
		          
		          "Despite being exhausted, I had to smile. Nothing beats playing to a" +
		          " full crowd and getting a standing ovation at the end. Marx, Daniel," +
		          " and I did a bow and then walked off stage. Marx and I even managed to" +
		          " share a nervous laugh; like we were both teenagers again unwinding" +
		          " after a particularly good set. My hands were shaking as I put Ellise" +
		          " away, but I still felt wonderful. I was sure nothing could spoil my" +
		          " high just then. I should definitely have known better." +
		          
		          "\n\n" + 
		          
		          "''I never did like that old rock crap you play. The least you could" +
		          " have done was pick something a bit more modern.'' All I could do was" +
		          " stare at Vivian, completely dumbfounded. She had walked up while I was" +
		          " putting Ellise away. ''Go get cleaned up and report back immediately." +
		          " We are going after the Vorl armada a system away, and you are" +
		          " scheduled to be back on in two hours. Try not to screw it up.''" +
		          
		          "\n\n" + 
		          
		          "The whole Vorl nation could have flown out of a hole just then," +
		          " and I do not think it could have floored me any more than she had." +
		          " If nothing else, the whole ordeal managed to teach me two things." +
		          " One is never break up with a woman who is your superior. The second" +
		          " is everyone really is a critic; even those whose life you save." +
		          " Go figure." +
		          
		          
		          
		          "\n\n" + 
		          
		          
		          
		          "\n\n" + 
		          
		          
		          
		          "                                                    THE END" +
		          "",
		          blankStyle1);
		
		
		// Closes the scroll view opened above. Unity's immediate-mode GUI needs Begin and End
		// calls to pair within the same OnGUI pass; an unmatched Begin leaves the scroll clip area
		// pushed for the rest of that GUI event.
		GUI.EndScrollView();
	}
	
	
	
	public void Main () {
	}

}
