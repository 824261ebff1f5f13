// Stand-in for the Boo runtime's RuntimeServices: the one call that the scripts converted from
// UnityScript make, string concatenation.
namespace Boo.Lang.Runtime {

	public static class RuntimeServices {
		public static string op_Addition(string lhs, object rhs) {
			return lhs + rhs;
		}
	}
}
