using System.Drawing;
using System.Resources;

namespace BELTANO.My.Resources
{
	internal static class Resources
	{
		private static readonly ResourceManager resourceMan = new ResourceManager("BELTANO.My.Resources.Resources", typeof(Resources).Assembly);

		internal static Bitmap gear_preferences
		{
			get { return (Bitmap)resourceMan.GetObject("gear_preferences"); }
		}

		internal static Bitmap _exit
		{
			get { return (Bitmap)resourceMan.GetObject("_exit"); }
		}
	}
}
