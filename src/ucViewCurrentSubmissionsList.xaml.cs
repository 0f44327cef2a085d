using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Controls;
using LordeNex.WS;
using MidalorUtils;

namespace LordeNex
{
	/// <summary>
	/// The member's pictures in open contests, as a short list.
	/// </summary>
	public partial class ucViewCurrentSubmissionsList : UserControl
	{
		public ucViewCurrentSubmissionsList(UserProfileOnServer profile)
		{
			InitializeComponent();
			loadPictures(profile, lvPictures);
		}

		/// <summary>
		/// Gets the member's pictures in open contests from the server, then shows one PictureForDisplay
		/// for each in the list view. PictureForDisplay is a DependencyObject, so it is made on the UI thread.
		/// </summary>
		internal static void loadPictures(UserProfileOnServer profile, ListView lv)
		{
			var bgWorker = new BackgroundWorker();
			bgWorker.DoWork += (s, e) => {
				try
				{
					using (var client = ServiceClient.client)
					{
						e.Result = client.getPicturesByUserForSubmit(XferKey.GenKey(), profile.UserProfileID);
					}
				}
				catch (Exception ex)
				{
					e.Result = ex;
				}
			};

			bgWorker.RunWorkerCompleted += (s, e) => {
				if (e.Result is PicturesByUserForSubmitPictures)
				{
					var result = (PicturesByUserForSubmitPictures)e.Result;
					lv.ItemsSource = (from p in result.Pictures
									  join c in result.Contests on p.ContestID equals c.ContestID
									  select new PictureForDisplay
									  {
										  PictureID = p.PictureID,
										  Title = p.Title,
										  ContestID = p.ContestID,
										  ContestName = c.ContestName,
										  ContestDateNumber = c.ContestDateNumber,
										  FinalEntryDateNumber = c.FinalEntryDateNumber,
										  MaxPicturesPerPhotographer = c.MaxPicturesPerPhotographer,
										  TotalPicturesPerPhotographerThisDate = c.TotalPicturesPerPhotographerThisDate
									  }).ToList();
				}
				else if (e.Result is Exception)
				{
					Utils.saveError(((Exception)e.Result).ToExpandedString());
					Utils.showError(((Exception)e.Result).Message);
				}
			};

			bgWorker.RunWorkerAsync();
		}
	}
}
