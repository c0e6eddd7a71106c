using System.Linq;
using Android.Runtime;

namespace CalmeVo.Tests {

	// Each test starts the stand-in runtime and begins with an empty log and no handlers.
	public abstract class JavaSideTest {
		protected JavaSideTest ()
		{
			JavaSide.Start ();
			JavaSide.Reset ();
		}

		protected static string [] CallsOn (object peer) =>
			JavaSide.Log.Where (c => c.Target?.Peer == peer).Select (c => c.ToString ()).ToArray ();
	}
}
