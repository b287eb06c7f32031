// The logo art is missing: NewLogo_01 is a blank placeholder of the logo box's size.
using System.Drawing;

namespace WelvaNia.Properties
{
	internal static class Resources
	{
		internal static Bitmap NewLogo_01
		{
			// Each read makes a new bitmap, so no two callers share one.
			get { return new Bitmap(192, 53); }
		}
	}
}
