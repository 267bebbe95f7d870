/*
 * About page that binds fixed contact-style values for the author's email, the website and the app
 * version to named controls. It also localizes and enables the app bar buttons for rating and
 * buying the app.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Tasks;
using Microsoft.Phone.Shell;
using DrateNor.TaggingContacts.Utilities;
using DrateNor.TaggingContacts.Models;
using DrateNor.TaggingContacts.Resources;
using Helper = DrateNor.TaggingContacts.Utilities.Helper;

namespace DrateNor.TaggingContacts.Views.Pages
{
    public partial class About : PhoneApplicationPage
    {
        // 构造函数
        public About()
        {
            InitializeComponent();

            // Elsewhere the second argument receives a phone or email kind cast to int; these
            // hard-coded entries pass -1 instead.
            ocInfo_mail.DataContext = new ContactProperty(ContactPropertyType.Email, -1, "author@dratenor.example", "Jamie Doe");
            ocinfo_site.DataContext = new ContactProperty(ContactPropertyType.Website, -1, "http://dratenor.example", "Dratenor");
            // The version is a one-item multi-value property whose text is "v ", Helper.Version, a
            // space, then the trial or full edition string chosen by Helper.IsTrial.
            oinfo_version.DataContext = new ContactMultiValueProperty(ContactPropertyType.Company, new string[] { "v " + Helper.Version + " " + (Helper.IsTrial ? Strings.TrialEdition : Strings.FullEdition) }.AsEnumerable<string>());
        }

        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            (ApplicationBar.Buttons[1] as ApplicationBarIconButton).Text = Strings.Vote;
            // Buttons are addressed by index, so the XAML app bar must keep Buy first and Vote
            // second.
            ApplicationBarIconButton btn_buy = ApplicationBar.Buttons[0] as ApplicationBarIconButton;
            btn_buy.Text = Strings.Buy;
            // Buying is offered only while the app runs as a trial.
            btn_buy.IsEnabled = Helper.IsTrial;
        }

        private void btn_vote_Click(object sender, EventArgs e)
        {
            MarketplaceReviewTask mrt = new MarketplaceReviewTask();
            mrt.Show();
        }

        private void tn_buy_Click(object sender, EventArgs e)
        {
            MarketplaceDetailTask mdt = new MarketplaceDetailTask();
            mdt.Show();
        }

        private void pivot_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
