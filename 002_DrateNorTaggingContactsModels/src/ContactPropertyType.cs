namespace DrateNor.TaggingContacts.Models
{
    /// <summary>
    /// Storage types for contact properties.
    /// </summary>
    public enum ContactPropertyType
    {
        /// <summary>
        /// Phone number (mobile, home, other).
        /// </summary>
        PhoneNumber,

        /// <summary>
        /// Email address (personal, business, other).
        /// </summary>
        Email,

        /// <summary>
        /// Website.
        /// </summary>
        Website,

        /// <summary>
        /// Company name.
        /// </summary>
        Company,

        /// <summary>
        /// Address.
        /// </summary>
        Address,

        /// <summary>
        /// Birthday.
        /// </summary>
        Birthday,

        /// <summary>
        /// Children (Many).
        /// </summary>
        Children,

        /// <summary>
        /// Notes.
        /// </summary>
        Notes,

        /// <summary>
        /// Significant Other (Spouse/Common Law).
        /// </summary>
        SignificantOthers
    }
}
