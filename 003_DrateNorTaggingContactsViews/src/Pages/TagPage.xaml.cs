/*
 * Page for one tag, opened with "tag" and "id" query parameters. On load it binds the SingleTag
 * view model and refreshes it. Once the model reports IsReady, either at once or through
 * PropertyChanged, it gathers the members' phone numbers and emails. The results fill an Action
 * pivot item, built on first use, with four blocks: SMS to all mobiles, SMS to chosen numbers,
 * email to all, and email to chosen addresses. The choose variants open chooser_number or
 * chooser_email, whose Closed handlers build "Name<value>;" recipient strings and restore the
 * page's app bar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Tasks;
using Microsoft.Phone.UserData;
using DrateNor.TaggingContacts.Models;
using DrateNor.TaggingContacts.Utilities;
using System.ComponentModel;
using DrateNor.TaggingContacts.ViewModels;
using DrateNor.TaggingContacts.ViewModels.Helper;
using Microsoft.Phone.Shell;
using DrateNor.TaggingContacts.Resources;
using Helper = DrateNor.TaggingContacts.Utilities.Helper;
using GestureEventArgs = System.Windows.Input.GestureEventArgs;

namespace DrateNor.TaggingContacts.Views.Pages
{
    public partial class TagPage : PhoneApplicationPage
    {
        /// <summary>
        /// Looked up by Guid from the id parameter in OnNavigatedTo.
        /// </summary>
        private SingleTag tagVM;

        /// <summary>
        /// These four blocks live in the Action pivot item; PrepareActionPivotItem either creates
        /// them or fetches them again by name.
        /// </summary>
        private Controls.BatchCommunicationInfoBlock bc_sms;
        private Controls.BatchCommunicationInfoBlock bc_sms_ex;
        private Controls.BatchCommunicationInfoBlock bc_email;
        private Controls.BatchCommunicationInfoBlock bc_email_ex;

        public TagPage()
        {
            InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);

            // The unescaped tag name serves as the title until LayoutRoot_Loaded binds it to
            // Tag.Content.
            pivot.Title = Uri.UnescapeDataString(NavigationContext.QueryString["tag"]);
            tagVM = TagsViewModel.FindTag(Guid.Parse(NavigationContext.QueryString["id"]));
        }

        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            SetAppbar();

            DataContext = tagVM;

            pivot.SetBinding(Pivot.TitleProperty, new System.Windows.Data.Binding("Tag.Content"));

            // Unsubscribing first means repeated Loaded events, for example after returning from
            // EditTag, leave a single handler.
            tagVM.PropertyChanged -= tagVM_PropertyChanged;

            tagVM.PropertyChanged += new PropertyChangedEventHandler(tagVM_PropertyChanged);

            tagVM.Refresh();

            // If the model is already ready, batch info loads now; otherwise the IsReady change
            // notification starts it.
            if (tagVM.IsReady)
            {
                LoadBatchInfoAsync();
            }

        }

        private void SetAppbar()
        {
            // The bar comes from the "appbar" resource and is assigned again after each chooser
            // closes.
            ApplicationBar = Resources["appbar"] as ApplicationBar;
            (ApplicationBar.Buttons.Cast<ApplicationBarIconButton>().ElementAt(0)).Text = Strings.Edit;
        }

        private void tagVM_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only IsReady notifications start a load; other property changes are ignored.
            if (e.PropertyName == "IsReady")
            {
                LoadBatchInfoAsync();
            }
        }

        /// <summary>
        /// Builds both recipient strings and both chooser lists in the first delegate passed to
        /// Helper.DoAsync, then applies them to the UI in the second. The builders, lists and
        /// counters are locals captured by both delegates, so the second delegate depends on the
        /// first having run.
        /// </summary>
        private void LoadBatchInfoAsync()
        {
            StringBuilder mobiles = new StringBuilder();
            StringBuilder emails = new StringBuilder();
            List<ContactProperty> phoneNumberList = new List<ContactProperty>();
            List<ContactProperty> emailList = new List<ContactProperty>();

            int mobileCount = 0;
            int emailCount = 0;

            Helper.DoAsync(() =>
                {
                    foreach (SingleContact item in tagVM.Contacts)
                    {
                        foreach (var number in item.Contact.PhoneNumbers)
                        {
                            // Only mobile numbers join the send-to-all SMS string, but every
                            // number of any kind joins the chooser list. For example, a contact
                            // with one mobile and one work number adds one "Name<number>;" entry
                            // to mobiles and two items to phoneNumberList.
                            if (number.Kind == PhoneNumberKind.Mobile)
                            {
                                mobiles.AppendFormat("{0}<{1}>;", item.Contact.DisplayName, number.PhoneNumber);
                                mobileCount++;
                            }
                            phoneNumberList.Add(new ContactProperty(ContactPropertyType.PhoneNumber, (int)number.Kind, number.PhoneNumber, item.Contact.DisplayName) { ContactPhoto = item.SmallPhoto });
                        }
                        // Emails are counted per contact: only the first address joins the
                        // send-to-all string, while every address goes to the chooser. For
                        // example, three members of whom two have email give emailCount 2.
                        if (item.Contact.EmailAddresses.Any())
                        {
                            emails.AppendFormat("{0}<{1}>;", item.Contact.DisplayName, item.Contact.EmailAddresses.First().EmailAddress);
                            emailCount++;
                            foreach (var number in item.Contact.EmailAddresses)
                            {
                                emailList.Add(new ContactProperty(ContactPropertyType.Email, (int)number.Kind, number.EmailAddress, item.Contact.DisplayName) { ContactPhoto = item.SmallPhoto });
                            }
                        }
                    }
                },
                 () =>
                {
                    //no phone numbers and emails, simply ignore
                    if (phoneNumberList.Count > 0 || emailList.Count > 0)
                    {
                        // The Action item is created or fetched only when there is at least one
                        // number or email, so a tag with neither gets no Action item.
                        PrepareActionPivotItem();
                        // Without mobiles the send-to-all SMS block is hidden, but the chooser
                        // still receives the other numbers, so the choose-number block stays.
                        if (mobileCount == 0)
                        {
                            bc_sms.Visibility = Visibility.Collapsed;
                            chooser_number.ItemSource = phoneNumberList;
                        }
                        else
                        {
                            bc_sms.Description = Strings.MobileOnly;
                            // The description compares the mobile count with the member count; for
                            // example, 3 mobiles among 5 members formats PartOfAll with 3 and 5.
                            if (mobileCount == tagVM.Contacts.Count)
                            {
                                bc_sms.Description += "(" + Strings.AllMember + ")";
                            }
                            else
                            {
                                bc_sms.Description += "(" + string.Format(Strings.PartOfAll, mobileCount, tagVM.Contacts.Count) + ")";
                            }
                            bc_sms.Value = mobiles.ToString();

                            chooser_number.ItemSource = phoneNumberList;
                        }

                        // Without any email, both email blocks are hidden, including the
                        // choose-email one.
                        if (emailList.Count == 0)
                        {
                            bc_email.Visibility = Visibility.Collapsed;
                            bc_email_ex.Visibility = Visibility.Collapsed;
                        }
                        else
                        {
                            // Here emailCount counts contacts, so equality with the member count
                            // means every member has at least one address.
                            if (emailCount == tagVM.Contacts.Count)
                            {
                                bc_email.Description = Strings.AllMember;
                            }
                            else
                            {
                                bc_email.Description = string.Format(Strings.PartOfAll, emailCount, tagVM.Contacts.Count);
                            }
                            bc_email.Value = emails.ToString();

                            chooser_email.ItemSource = emailList;
                        }
                    }
                });
        }

        /// <summary>
        /// If the pivot already has more than one item, the Action item is taken to exist, and the
        /// blocks are fetched by name. Otherwise the item is built, and each block is named, given
        /// its operation and wired to its Tap handler.
        /// </summary>
        private void PrepareActionPivotItem()
        {
            // More than one item means an earlier load already added the Action item; adding it
            // again would duplicate it.
            if (pivot.Items.Count > 1)
            {
                bc_sms = FindName("bc_sms") as Controls.BatchCommunicationInfoBlock;
                bc_sms_ex = FindName("bc_sms_ex") as Controls.BatchCommunicationInfoBlock;
                bc_email = FindName("bc_email") as Controls.BatchCommunicationInfoBlock;
                bc_email_ex = FindName("bc_email_ex") as Controls.BatchCommunicationInfoBlock;
            }
            else
            {
                PivotItem item = new PivotItem();
                item.Header = Strings.Action;

                StackPanel sp = new StackPanel();

                //sms
                bc_sms = new Controls.BatchCommunicationInfoBlock();
                bc_sms.Name = "bc_sms";
                bc_sms.Operation = Controls.BatchCommunicationInfoBlock.BatchOperation.SMS;
                bc_sms.Tap += new EventHandler<GestureEventArgs>(bc_sms_Tap);
                sp.Children.Add(bc_sms);

                bc_sms_ex = new Controls.BatchCommunicationInfoBlock();
                bc_sms_ex.Name = "bc_sms_ex";
                // Only the choose variants get a fixed description here; the send-to-all blocks
                // get theirs from LoadBatchInfoAsync.
                bc_sms_ex.Description = Strings.ChooseNumber;
                bc_sms_ex.Operation = Controls.BatchCommunicationInfoBlock.BatchOperation.SMS;
                bc_sms_ex.Tap += new EventHandler<GestureEventArgs>(bc_sms_ex_Tap);
                sp.Children.Add(bc_sms_ex);

                //email
                bc_email = new Controls.BatchCommunicationInfoBlock();
                bc_email.Name = "bc_email";
                bc_email.Operation = Controls.BatchCommunicationInfoBlock.BatchOperation.Email;
                bc_email.Tap += new EventHandler<GestureEventArgs>(bc_email_Tap);
                sp.Children.Add(bc_email);

                bc_email_ex = new Controls.BatchCommunicationInfoBlock();
                bc_email_ex.Name = "bc_email_ex";
                bc_email_ex.Description = Strings.ChooseEmail;
                bc_email_ex.Operation = Controls.BatchCommunicationInfoBlock.BatchOperation.Email;
                bc_email_ex.Tap += new EventHandler<GestureEventArgs>(bc_email_ex_Tap);
                sp.Children.Add(bc_email_ex);

                item.Content = sp;

                pivot.Items.Add(item);
            }
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            // Opens the edit page for this tag, passing the tag's Guid as the id parameter.
            NavigationService.Navigate(new Uri("/Views;component/Pages/EditTag.xaml?id=" + tagVM.Tag.Id, UriKind.Relative));
        }

        private void bc_sms_Tap(object sender, GestureEventArgs e)
        {
            SmsComposeTask sct = new SmsComposeTask();
            // The block's Value holds the prebuilt "Name<number>;" list from LoadBatchInfoAsync.
            sct.To = (sender as Controls.BatchCommunicationInfoBlock).Value;
            sct.Show();
        }

        private void bc_sms_ex_Tap(object sender, GestureEventArgs e)
        {
            // Picking individual recipients goes through RunAdvancedFeature; the chooser's Closed
            // handler does the sending.
            Helper.RunAdvancedFeature(() =>
                {
                    chooser_number.Show();
                });
        }

        private void bc_email_Tap(object sender, GestureEventArgs e)
        {
            EmailComposeTask ect = new EmailComposeTask();
            ect.To = (sender as Controls.BatchCommunicationInfoBlock).Value;
            ect.Show();
        }

        private void bc_email_ex_Tap(object sender, GestureEventArgs e)
        {
            Helper.RunAdvancedFeature(() =>
                {
                    chooser_email.Show();
                });
        }

        private void chooser_number_Closed(object sender, Controls.ContactPropertyChooserEventArgs e)
        {
            // A cancelled or empty selection sends nothing. Each selected item adds
            // "Name<value>;", so two picks give "A<1>;B<2>;".
            if (e.Completed && chooser_number.SelectedItems.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (ContactProperty item in chooser_number.SelectedItems)
                {
                    sb.AppendFormat("{0}<{1}>;", item.ContactName, item.Value);
                }
                SmsComposeTask sct = new SmsComposeTask();
                sct.To = sb.ToString();

                sct.Show();
            }

            // The app bar is assigned again after every close, whether or not anything was sent.
            SetAppbar();
        }

        private void chooser_email_Closed(object sender, Controls.ContactPropertyChooserEventArgs e)
        {
            // Mirrors the number chooser: completed non-empty selections become a "Name<address>;"
            // list for a new email.
            if (e.Completed && chooser_email.SelectedItems.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (ContactProperty item in chooser_email.SelectedItems)
                {
                    sb.AppendFormat("{0}<{1}>;", item.ContactName, item.Value);
                }
                EmailComposeTask ect = new EmailComposeTask();
                ect.To = sb.ToString();

                ect.Show();
            }

            // Runs on every close, including cancelled ones.
            SetAppbar();
        }
    }
}
