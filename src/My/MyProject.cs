using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace BELTANO.My
{
	// What VB's My namespace gave the program before it was converted to C#.
	internal static class MyProject
	{
		internal static Computer Computer { get; } = new Computer();

		internal static ApplicationBase Application { get; } = new ApplicationBase();
	}
}
