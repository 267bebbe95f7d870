/*
 * Produces the localized action label for a contact property, for a one-way binding. A
 * ContactProperty is labeled by its Type and, for phone numbers, e-mail and addresses, also by its
 * SubType cast to the matching kind enum. A ContactMultiValueProperty is labeled by its Type
 * alone. Unmatched types, unmatched kinds and any other input give null.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Microsoft.Phone.UserData;
using DrateNor.TaggingContacts.Models;
using DrateNor.TaggingContacts.Resources;

namespace DrateNor.TaggingContacts.Utilities.Converters
{
    public class ContactPropertyTypeTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The is test is false for null, so a null value falls through to the final return
            // null.
            if (value is ContactProperty)
            {
                ContactProperty property = value as ContactProperty;
                switch (property.Type)
                {
                    case ContactPropertyType.PhoneNumber:
                        // SubType is an int reinterpreted as PhoneNumberKind. A value that matches
                        // none of the listed kinds returns null, so that entry gets no label.
                        switch ((PhoneNumberKind) property.SubType)
                        {
                            case PhoneNumberKind.Work:
                                return Strings.CallWork;
                            case PhoneNumberKind.Home:
                                return Strings.CallHome;
                            case PhoneNumberKind.HomeFax:
                                return Strings.CallHomeFax;
                            case PhoneNumberKind.Mobile:
                                return Strings.CallMobile;
                            case PhoneNumberKind.Pager:
                                return Strings.CallPager;
                            case PhoneNumberKind.WorkFax:
                                return Strings.CallWorkFax;
                            case PhoneNumberKind.Company:
                                return Strings.CallCompany;
                            default:
                                return null;
                        }

                    case ContactPropertyType.Email:
                        // A SubType of -1 gets the generic SendEmail label directly, and any
                        // unlisted kind reaches it through the default below. E-mail entries
                        // therefore never get null, unlike phone numbers and addresses.
                        if(property.SubType == -1)
                        {
                            return Strings.SendEmail;
                        }

                        switch ((EmailAddressKind) property.SubType)
                        {
                            case EmailAddressKind.Personal:
                                return Strings.SendEmailPersonal;
                            case EmailAddressKind.Work:
                                return Strings.SendEmailWork;
                            case EmailAddressKind.Other:
                                return Strings.SendEmailOther;
                            default:
                                return Strings.SendEmail;
                        }

                    case ContactPropertyType.Website:
                        return Strings.ViewWebsite;

                    // Company is labeled in both branches: a single-value property shows Company,
                    // while the multi-value branch below maps Company to JobTitle.
                    case ContactPropertyType.Company:
                        return Strings.Company;

                    case ContactPropertyType.Address:
                        // This follows the same cast pattern as phone numbers: an address SubType
                        // other than Home, Work or Other returns null.
                        switch ((AddressKind) property.SubType)
                        {
                            case AddressKind.Home:
                                return Strings.HomeAddress;
                            case AddressKind.Work:
                                return Strings.WorkAddress;
                            case AddressKind.Other:
                                return Strings.OtherAddress;
                            default:
                                return null;
                        }
                        
                    default:
                        return null;
                }
            }
            else if (value is ContactMultiValueProperty)
            {
                ContactMultiValueProperty property = value as ContactMultiValueProperty;
                // Only Type is consulted here; no SubType is read for multi-value properties.
                switch (property.Type)
                {
                    case ContactPropertyType.Company:
                        return Strings.JobTitle;
                    case ContactPropertyType.Birthday:
                        return Strings.Birthday;
                    case ContactPropertyType.Children:
                        return Strings.Children;
                    case ContactPropertyType.Notes:
                        return Strings.Notes;
                    case ContactPropertyType.SignificantOthers:
                        return Strings.SignificantOther;
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Labels cannot be turned back into properties, so this always returns null.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
