namespace Shared.Resources;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public class DisplayNameResource {

    private static global::System.Resources.ResourceManager resourceMan;

    private static global::System.Globalization.CultureInfo resourceCulture;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal DisplayNameResource() {
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public static global::System.Resources.ResourceManager ResourceManager {
        get {
            if (object.ReferenceEquals(resourceMan, null)) {
                global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Shared.Resources.DisplayNameResource", typeof(DisplayNameResource).Assembly);
                resourceMan = temp;
            }
            return resourceMan;
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public static global::System.Globalization.CultureInfo Culture {
        get {
            return resourceCulture;
        }
        set {
            resourceCulture = value;
        }
    }

    public static string _500___750_px_ => ResourceManager.GetString("(500 * 750 px)", resourceCulture);

    public static string Activity_En => ResourceManager.GetString("Activity_En", resourceCulture);

    public static string Activity_Fa => ResourceManager.GetString("Activity_Fa", resourceCulture);

    public static string ActivityId => ResourceManager.GetString("ActivityId", resourceCulture);

    public static string Address => ResourceManager.GetString("Address", resourceCulture);

    public static string AdminExhibition => ResourceManager.GetString("AdminExhibition", resourceCulture);

    public static string Administrator => ResourceManager.GetString("Administrator", resourceCulture);

    public static string AdminShop => ResourceManager.GetString("AdminShop", resourceCulture);

    public static string AllowToFillAnonymously => ResourceManager.GetString("AllowToFillAnonymously", resourceCulture);

    public static string AllowToFillOnRequest => ResourceManager.GetString("AllowToFillOnRequest", resourceCulture);

    public static string Alt => ResourceManager.GetString("Alt", resourceCulture);

    public static string Answer_En => ResourceManager.GetString("Answer_En", resourceCulture);

    public static string Answer_Fa => ResourceManager.GetString("Answer_Fa", resourceCulture);

    public static string Arabic => ResourceManager.GetString("Arabic", resourceCulture);

    public static string Attendees => ResourceManager.GetString("Attendees", resourceCulture);

    public static string Avatar => ResourceManager.GetString("Avatar", resourceCulture);

    public static string Background => ResourceManager.GetString("Background", resourceCulture);

    public static string Basic => ResourceManager.GetString("Basic", resourceCulture);

    public static string BirthDate => ResourceManager.GetString("BirthDate", resourceCulture);

    public static string BlogDate => ResourceManager.GetString("BlogDate", resourceCulture);

    public static string Blogs => ResourceManager.GetString("Blogs", resourceCulture);

    public static string Body => ResourceManager.GetString("Body", resourceCulture);

    public static string Body_En => ResourceManager.GetString("Body_En", resourceCulture);

    public static string Body_Fa => ResourceManager.GetString("Body_Fa", resourceCulture);

    public static string BootcampRegistrations => ResourceManager.GetString("BootcampRegistrations", resourceCulture);

    public static string BoothId => ResourceManager.GetString("BoothId", resourceCulture);

    public static string Booths => ResourceManager.GetString("Booths", resourceCulture);

    public static string BoothTitle => ResourceManager.GetString("BoothTitle", resourceCulture);

    public static string BoothType => ResourceManager.GetString("BoothType", resourceCulture);

    public static string Break => ResourceManager.GetString("Break", resourceCulture);

    public static string BusinessDescription_En => ResourceManager.GetString("BusinessDescription_En", resourceCulture);

    public static string BusinessDescription_Fa => ResourceManager.GetString("BusinessDescription_Fa", resourceCulture);

    public static string BusinessStatus_En => ResourceManager.GetString("BusinessStatus_En", resourceCulture);

    public static string BusinessStatus_Fa => ResourceManager.GetString("BusinessStatus_Fa", resourceCulture);

    public static string ButtonLink_En => ResourceManager.GetString("ButtonLink_En", resourceCulture);

    public static string ButtonLink_Fa => ResourceManager.GetString("ButtonLink_Fa", resourceCulture);

    public static string ButtonText_En => ResourceManager.GetString("ButtonText_En", resourceCulture);

    public static string ButtonText_Fa => ResourceManager.GetString("ButtonText_Fa", resourceCulture);

    public static string Buy_Ticket => ResourceManager.GetString("Buy Ticket", resourceCulture);

    public static string RalsaRix => ResourceManager.GetString("RalsaRix", resourceCulture);

    public static string CanRegisterAgain => ResourceManager.GetString("CanRegisterAgain", resourceCulture);

    public static string CapacityOnline => ResourceManager.GetString("CapacityOnline", resourceCulture);

    public static string CapacityPresence => ResourceManager.GetString("CapacityPresence", resourceCulture);

    public static string Catalog_Image => ResourceManager.GetString("Catalog Image", resourceCulture);

    public static string Catalog_Image_En => ResourceManager.GetString("Catalog Image En", resourceCulture);

    public static string Catalogs => ResourceManager.GetString("Catalogs", resourceCulture);

    public static string Category => ResourceManager.GetString("Category", resourceCulture);

    public static string CategoryId => ResourceManager.GetString("CategoryId", resourceCulture);

    public static string CEOFullName => ResourceManager.GetString("CEOFullName", resourceCulture);

    public static string Code => ResourceManager.GetString("Code", resourceCulture);

    public static string Company => ResourceManager.GetString("Company", resourceCulture);

    public static string Company_En => ResourceManager.GetString("Company_En", resourceCulture);

    public static string Company_Fa => ResourceManager.GetString("Company_Fa", resourceCulture);

    public static string CompanyName => ResourceManager.GetString("CompanyName", resourceCulture);

    public static string ConfirmCode => ResourceManager.GetString("ConfirmCode", resourceCulture);

    public static string Confirmed => ResourceManager.GetString("Confirmed", resourceCulture);

    public static string ConfirmNewPassword => ResourceManager.GetString("ConfirmNewPassword", resourceCulture);

    public static string ConfirmPassword => ResourceManager.GetString("ConfirmPassword", resourceCulture);

    public static string Content_En => ResourceManager.GetString("Content_En", resourceCulture);

    public static string Content_Fa => ResourceManager.GetString("Content_Fa", resourceCulture);

    public static string Country => ResourceManager.GetString("Country", resourceCulture);

    public static string CountryId => ResourceManager.GetString("CountryId", resourceCulture);

    public static string CoverAlt => ResourceManager.GetString("CoverAlt", resourceCulture);

    public static string CoverUrl => ResourceManager.GetString("CoverUrl", resourceCulture);

    public static string CreationDate => ResourceManager.GetString("CreationDate", resourceCulture);

    public static string CV_En => ResourceManager.GetString("CV_En", resourceCulture);

    public static string CV_Fa => ResourceManager.GetString("CV_Fa", resourceCulture);

    public static string Date_En => ResourceManager.GetString("Date_En", resourceCulture);

    public static string Date_Fa => ResourceManager.GetString("Date_Fa", resourceCulture);

    public static string DefaultImage => ResourceManager.GetString("DefaultImage", resourceCulture);

    public static string DefaultValue => ResourceManager.GetString("DefaultValue", resourceCulture);

    public static string DefaultValueEn => ResourceManager.GetString("DefaultValueEn", resourceCulture);

    public static string DefaultValueFa => ResourceManager.GetString("DefaultValueFa", resourceCulture);

    public static string Degree => ResourceManager.GetString("Degree", resourceCulture);

    public static string Description => ResourceManager.GetString("Description", resourceCulture);

    public static string Description_En => ResourceManager.GetString("Description_En", resourceCulture);

    public static string Description_Fa => ResourceManager.GetString("Description_Fa", resourceCulture);

    public static string DiscountCode => ResourceManager.GetString("DiscountCode", resourceCulture);

    public static string Domain => ResourceManager.GetString("Domain", resourceCulture);

    public static string Duration => ResourceManager.GetString("Duration", resourceCulture);

    public static string EconomicCode => ResourceManager.GetString("EconomicCode", resourceCulture);

    public static string Email => ResourceManager.GetString("Email", resourceCulture);

    public static string End => ResourceManager.GetString("End", resourceCulture);

    public static string EndDate => ResourceManager.GetString("EndDate", resourceCulture);

    public static string English => ResourceManager.GetString("English", resourceCulture);

    public static string Enter_to_chat => ResourceManager.GetString("Enter to chat", resourceCulture);

    public static string EventBg => ResourceManager.GetString("EventBg", resourceCulture);

    public static string EventImage => ResourceManager.GetString("EventImage", resourceCulture);

    public static string Events => ResourceManager.GetString("Events", resourceCulture);

    public static string ExecutiveId => ResourceManager.GetString("ExecutiveId", resourceCulture);

    public static string ExhibitionId => ResourceManager.GetString("ExhibitionId", resourceCulture);

    public static string Expertise => ResourceManager.GetString("Expertise", resourceCulture);

    public static string Faqs => ResourceManager.GetString("Faqs", resourceCulture);

    public static string Fax => ResourceManager.GetString("Fax", resourceCulture);

    public static string Female => ResourceManager.GetString("Female", resourceCulture);

    public static string File_En => ResourceManager.GetString("File_En", resourceCulture);

    public static string File_Fa => ResourceManager.GetString("File_Fa", resourceCulture);

    public static string Firstname => ResourceManager.GetString("Firstname", resourceCulture);

    public static string ForEn => ResourceManager.GetString("ForEn", resourceCulture);

    public static string FormId => ResourceManager.GetString("FormId", resourceCulture);

    public static string FormName_Fa => ResourceManager.GetString("FormName_Fa", resourceCulture);

    public static string FreeCount => ResourceManager.GetString("FreeCount", resourceCulture);

    public static string FullName => ResourceManager.GetString("FullName", resourceCulture);

    public static string Fullname_En => ResourceManager.GetString("Fullname_En", resourceCulture);

    public static string Fullname_Fa => ResourceManager.GetString("Fullname_Fa", resourceCulture);

    public static string Gender => ResourceManager.GetString("Gender", resourceCulture);

    public static string GenerateQrCode => ResourceManager.GetString("GenerateQrCode", resourceCulture);

    public static string Hall => ResourceManager.GetString("Hall", resourceCulture);

    public static string HasTaxes => ResourceManager.GetString("HasTaxes", resourceCulture);

    public static string HelpMethodToCongress => ResourceManager.GetString("HelpMethodToCongress", resourceCulture);

    public static string Icon => ResourceManager.GetString("Icon", resourceCulture);

    public static string Id => ResourceManager.GetString("Id", resourceCulture);

    public static string IframeLink => ResourceManager.GetString("IframeLink", resourceCulture);

    public static string Image => ResourceManager.GetString("Image", resourceCulture);

    public static string Image_En => ResourceManager.GetString("Image_En", resourceCulture);

    public static string Image_Fa => ResourceManager.GetString("Image_Fa", resourceCulture);

    public static string Images => ResourceManager.GetString("Images", resourceCulture);

    public static string ImageUrl => ResourceManager.GetString("ImageUrl", resourceCulture);

    public static string InstagramLink => ResourceManager.GetString("InstagramLink", resourceCulture);

    public static string Interests => ResourceManager.GetString("Interests", resourceCulture);

    public static string IsActive => ResourceManager.GetString("IsActive", resourceCulture);

    public static string IsAdmin => ResourceManager.GetString("IsAdmin", resourceCulture);

    public static string IsButtonActive => ResourceManager.GetString("IsButtonActive", resourceCulture);

    public static string IsDefault => ResourceManager.GetString("IsDefault", resourceCulture);

    public static string IsHidden => ResourceManager.GetString("IsHidden", resourceCulture);

    public static string IsOnline => ResourceManager.GetString("IsOnline", resourceCulture);

    public static string IsPromotion => ResourceManager.GetString("IsPromotion", resourceCulture);

    public static string Job_En => ResourceManager.GetString("Job_En", resourceCulture);

    public static string Job_Fa => ResourceManager.GetString("Job_Fa", resourceCulture);

    public static string Job_Position => ResourceManager.GetString("Job Position", resourceCulture);

    public static string Keywords_En => ResourceManager.GetString("Keywords_En", resourceCulture);

    public static string Keywords_Fa => ResourceManager.GetString("Keywords_Fa", resourceCulture);

    public static string Language => ResourceManager.GetString("Language", resourceCulture);

    public static string LanId => ResourceManager.GetString("LanId", resourceCulture);

    public static string Lastname => ResourceManager.GetString("Lastname", resourceCulture);

    public static string LikePolicy => ResourceManager.GetString("LikePolicy", resourceCulture);

    public static string Link => ResourceManager.GetString("Link", resourceCulture);

    public static string Link_En => ResourceManager.GetString("Link_En", resourceCulture);

    public static string Link_Fa => ResourceManager.GetString("Link_Fa", resourceCulture);

    public static string LinkedIn => ResourceManager.GetString("LinkedIn", resourceCulture);

    public static string LinkTitle_En => ResourceManager.GetString("LinkTitle_En", resourceCulture);

    public static string LinkTitle_Fa => ResourceManager.GetString("LinkTitle_Fa", resourceCulture);

    public static string LiveShow => ResourceManager.GetString("LiveShow", resourceCulture);

    public static string Location => ResourceManager.GetString("Location", resourceCulture);

    public static string LocationId => ResourceManager.GetString("LocationId", resourceCulture);

    public static string Logo => ResourceManager.GetString("Logo", resourceCulture);

    public static string Major => ResourceManager.GetString("Major", resourceCulture);

    public static string Male => ResourceManager.GetString("Male", resourceCulture);

    public static string Manege_inputs => ResourceManager.GetString("Manege inputs", resourceCulture);

    public static string MaxPurchaseCount => ResourceManager.GetString("MaxPurchaseCount", resourceCulture);

    public static string MeetingType => ResourceManager.GetString("MeetingType", resourceCulture);

    public static string MembersCountInputId => ResourceManager.GetString("MembersCountInputId", resourceCulture);

    public static string MentorFieldId => ResourceManager.GetString("MentorFieldId", resourceCulture);

    public static string Mobile => ResourceManager.GetString("Mobile", resourceCulture);

    public static string MustHaveAllOfTheseInterests => ResourceManager.GetString("MustHaveAllOfTheseInterests", resourceCulture);

    public static string MustHaveCategory => ResourceManager.GetString("MustHaveCategory", resourceCulture);

    public static string MustHaveOneOfTheseInterests => ResourceManager.GetString("MustHaveOneOfTheseInterests", resourceCulture);

    public static string MustHaveRoleId => ResourceManager.GetString("MustHaveRoleId", resourceCulture);

    public static string MustHaveTicketGroupId => ResourceManager.GetString("MustHaveTicketGroupId", resourceCulture);

    public static string MustHaveTicketId => ResourceManager.GetString("MustHaveTicketId", resourceCulture);

    public static string My_favorite_booths => ResourceManager.GetString("My favorite booths", resourceCulture);

    public static string My_meetings => ResourceManager.GetString("My meetings", resourceCulture);

    public static string My_programs => ResourceManager.GetString("My programs", resourceCulture);

    public static string Name => ResourceManager.GetString("Name", resourceCulture);

    public static string Name_En => ResourceManager.GetString("Name_En", resourceCulture);

    public static string Name_Fa => ResourceManager.GetString("Name_Fa", resourceCulture);

    public static string NationalCode => ResourceManager.GetString("NationalCode", resourceCulture);

    public static string NationalID => ResourceManager.GetString("NationalID", resourceCulture);

    public static string New_Record => ResourceManager.GetString("New Record", resourceCulture);

    public static string NewPassword => ResourceManager.GetString("NewPassword", resourceCulture);

    public static string News => ResourceManager.GetString("News", resourceCulture);

    public static string NewsDate => ResourceManager.GetString("NewsDate", resourceCulture);

    public static string No => ResourceManager.GetString("No", resourceCulture);

    public static string Offline => ResourceManager.GetString("Offline", resourceCulture);

    public static string Online => ResourceManager.GetString("Online", resourceCulture);

    public static string PaidDate => ResourceManager.GetString("PaidDate", resourceCulture);

    public static string Param1 => ResourceManager.GetString("Param1", resourceCulture);

    public static string Param2 => ResourceManager.GetString("Param2", resourceCulture);

    public static string Param3 => ResourceManager.GetString("Param3", resourceCulture);

    public static string ParentId => ResourceManager.GetString("ParentId", resourceCulture);

    public static string Password => ResourceManager.GetString("Password", resourceCulture);

    public static string PaymentDate => ResourceManager.GetString("PaymentDate", resourceCulture);

    public static string Payments => ResourceManager.GetString("Payments", resourceCulture);

    public static string PaymentStatus => ResourceManager.GetString("PaymentStatus", resourceCulture);

    public static string Pdf_En => ResourceManager.GetString("Pdf_En", resourceCulture);

    public static string Pdf_Fa => ResourceManager.GetString("Pdf_Fa", resourceCulture);

    public static string PermissionList => ResourceManager.GetString("PermissionList", resourceCulture);

    public static string Phone => ResourceManager.GetString("Phone", resourceCulture);

    public static string PhoneNumber => ResourceManager.GetString("PhoneNumber", resourceCulture);

    public static string PossibleValuesEn => ResourceManager.GetString("PossibleValuesEn", resourceCulture);

    public static string PossibleValuesFa => ResourceManager.GetString("PossibleValuesFa", resourceCulture);

    public static string Posters => ResourceManager.GetString("Posters", resourceCulture);

    public static string Price_En => ResourceManager.GetString("Price_En", resourceCulture);

    public static string Price_Fa => ResourceManager.GetString("Price_Fa", resourceCulture);

    public static string Priority => ResourceManager.GetString("Priority", resourceCulture);

    public static string ProductCategories => ResourceManager.GetString("ProductCategories", resourceCulture);

    public static string ProductCategoryId => ResourceManager.GetString("ProductCategoryId", resourceCulture);

    public static string Products => ResourceManager.GetString("Products", resourceCulture);

    public static string Province => ResourceManager.GetString("Province", resourceCulture);

    public static string ProvinceId => ResourceManager.GetString("ProvinceId", resourceCulture);

    public static string Purchasable => ResourceManager.GetString("Purchasable", resourceCulture);

    public static string PushNotifications => ResourceManager.GetString("PushNotifications", resourceCulture);

    public static string Question_En => ResourceManager.GetString("Question_En", resourceCulture);

    public static string Question_Fa => ResourceManager.GetString("Question_Fa", resourceCulture);

    public static string RegisterDate => ResourceManager.GetString("RegisterDate", resourceCulture);

    public static string RegistrationFormId => ResourceManager.GetString("RegistrationFormId", resourceCulture);

    public static string RegistrationLink => ResourceManager.GetString("RegistrationLink", resourceCulture);

    public static string RegistrationMembersFormId => ResourceManager.GetString("RegistrationMembersFormId", resourceCulture);

    public static string RegistrationNumber => ResourceManager.GetString("RegistrationNumber", resourceCulture);

    public static string Required => ResourceManager.GetString("Required", resourceCulture);

    public static string Role => ResourceManager.GetString("Role", resourceCulture);

    public static string Roles => ResourceManager.GetString("Roles", resourceCulture);

    public static string Section => ResourceManager.GetString("Section", resourceCulture);

    public static string SelectedPlan => ResourceManager.GetString("SelectedPlan", resourceCulture);

    public static string SelectInterests => ResourceManager.GetString("SelectInterests", resourceCulture);

    public static string SendOnlyToTheseDevices => ResourceManager.GetString("SendOnlyToTheseDevices", resourceCulture);

    public static string Similar_booths => ResourceManager.GetString("Similar booths", resourceCulture);

    public static string SimilarBooths => ResourceManager.GetString("SimilarBooths", resourceCulture);

    public static string Slug => ResourceManager.GetString("Slug", resourceCulture);

    public static string Snacks => ResourceManager.GetString("Snacks", resourceCulture);

    public static string Speakers => ResourceManager.GetString("Speakers", resourceCulture);

    public static string Start => ResourceManager.GetString("Start", resourceCulture);

    public static string StartDate => ResourceManager.GetString("StartDate", resourceCulture);

    public static string SubPrograms => ResourceManager.GetString("SubPrograms", resourceCulture);

    public static string Technological_need => ResourceManager.GetString("Technological need", resourceCulture);

    public static string Text_En => ResourceManager.GetString("Text_En", resourceCulture);

    public static string Text_Fa => ResourceManager.GetString("Text_Fa", resourceCulture);

    public static string TicketId => ResourceManager.GetString("TicketId", resourceCulture);

    public static string TicketPrice => ResourceManager.GetString("TicketPrice", resourceCulture);

    public static string Time_En => ResourceManager.GetString("Time_En", resourceCulture);

    public static string Time_Fa => ResourceManager.GetString("Time_Fa", resourceCulture);

    public static string Times => ResourceManager.GetString("Times", resourceCulture);

    public static string Title => ResourceManager.GetString("Title", resourceCulture);

    public static string Title_En => ResourceManager.GetString("Title_En", resourceCulture);

    public static string Title_Fa => ResourceManager.GetString("Title_Fa", resourceCulture);

    public static string TitleArabic => ResourceManager.GetString("TitleArabic", resourceCulture);

    public static string TitleEnglish => ResourceManager.GetString("TitleEnglish", resourceCulture);

    public static string TotalCapacity => ResourceManager.GetString("TotalCapacity", resourceCulture);

    public static string TotalPriceAfterDiscountAndTax => ResourceManager.GetString("TotalPriceAfterDiscountAndTax", resourceCulture);

    public static string Type => ResourceManager.GetString("Type", resourceCulture);

    public static string TypeId => ResourceManager.GetString("TypeId", resourceCulture);

    public static string Ugc => ResourceManager.GetString("Ugc", resourceCulture);

    public static string UgcDate => ResourceManager.GetString("UgcDate", resourceCulture);

    public static string UsedCapacity => ResourceManager.GetString("UsedCapacity", resourceCulture);

    public static string UserIds => ResourceManager.GetString("UserIds", resourceCulture);

    public static string Username => ResourceManager.GetString("Username", resourceCulture);

    public static string Users => ResourceManager.GetString("Users", resourceCulture);

    public static string Video_En => ResourceManager.GetString("Video_En", resourceCulture);

    public static string Video_Fa => ResourceManager.GetString("Video_Fa", resourceCulture);

    public static string VideoAlt => ResourceManager.GetString("VideoAlt", resourceCulture);

    public static string VideoLink => ResourceManager.GetString("VideoLink", resourceCulture);

    public static string Videos => ResourceManager.GetString("Videos", resourceCulture);

    public static string VideoUrl => ResourceManager.GetString("VideoUrl", resourceCulture);

    public static string VisitCount => ResourceManager.GetString("VisitCount", resourceCulture);

    public static string WebAddress => ResourceManager.GetString("WebAddress", resourceCulture);

    public static string WillBeHeld => ResourceManager.GetString("WillBeHeld", resourceCulture);

    public static string WorkAddress_En => ResourceManager.GetString("WorkAddress_En", resourceCulture);

    public static string WorkAddress_Fa => ResourceManager.GetString("WorkAddress_Fa", resourceCulture);

    public static string Yes => ResourceManager.GetString("Yes", resourceCulture);
}
