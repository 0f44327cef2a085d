using System.Windows.Controls;
using LordeNex.WS;

namespace LordeNex
{
	/// <summary>
	/// The member's pictures in open contests, with their contests' dates and limits.
	/// </summary>
	public partial class ucViewCurrentSubmissionsGrid : UserControl
	{
		public ucViewCurrentSubmissionsGrid(UserProfileOnServer profile)
		{
			InitializeComponent();
			ucViewCurrentSubmissionsList.loadPictures(profile, lvPictures);
		}
	}
}
