/*
 * Turns a ContactProperty into the localized label for its subtype, for use in Windows Phone data
 * binding. It first checks the property's Type, then casts the numeric SubType to the matching
 * Microsoft.Phone.UserData kind enum and picks a string from the Strings resources. Phone and
 * email properties get labels. Every other case returns null, and converting back returns null as
 * well.
 */
namespace DrateNor.TaggingContacts.Utilities.Converters
{
    using Models;
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.Windows.Data;
    using System.Windows.Controls.Primitives;
    using Resources;
    using Microsoft.Phone.UserData;
    using System.Globalization;

    public class ContactPropertySubTypeTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Any value that is not a ContactProperty, null included, skips straight to the final
            // null return.
            if (value is ContactProperty)
            {
                ContactProperty v = value as ContactProperty;

                switch (v.Type)
                {
                    case ContactPropertyType.PhoneNumber:
                        // SubType is cast to PhoneNumberKind only for phone properties, because
                        // the same number means an EmailAddressKind under Email.
                        PhoneNumberKind kind = (PhoneNumberKind)v.SubType;

                        switch (kind)
                        {
                            case PhoneNumberKind.Company:
                                return Strings.NumberCompany;
                            case PhoneNumberKind.Home:
                                return Strings.NumberHome;
                            case PhoneNumberKind.HomeFax:
                                return Strings.NumberHomeFax;
                            case PhoneNumberKind.Mobile:
                                return Strings.NumberMobile;
                            case PhoneNumberKind.Pager:
                                return Strings.NumberPager;
                            case PhoneNumberKind.Work:
                                return Strings.NumberWork;
                            case PhoneNumberKind.WorkFax:
                                return Strings.NumberWorkFax;
                            // A phone kind with no case here drops out of both switches and ends
                            // with null, unlike the email branch.
                            default:
                                break;
                        }
                        break;
                    case ContactPropertyType.Email:
                        EmailAddressKind emailKind = (EmailAddressKind)v.SubType;

                        switch (emailKind)
                        {
                            case EmailAddressKind.Personal:
                                return Strings.EmailPersonal;
                            case EmailAddressKind.Work:
                                return Strings.EmailWork;
                            case EmailAddressKind.Other:
                                return Strings.EmailOther;
                            // Any email kind not listed also shows the Other label, so an email
                            // property always gets a label.
                            default:
                                return Strings.EmailOther;
                        }

                    default:
                        break;
                }
            }

            // Reached for non-ContactProperty values, unlisted phone kinds and any property type
            // other than phone or email.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The label cannot be turned back into a property, so two-way bindings receive null.
            return null;
        }
    }
}
