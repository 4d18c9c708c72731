/*
 * Validates request objects through the shared Validate helper and compares the errors with
 * messages built from the resource strings, using a fully valid Persian booth as the baseline.
 * Each booth test changes one field and expects exactly one error.
 */
using Shared.Requests.Exhibition.Booth;
using Shared.Requests.Exhibition.Form;
using Shared.Requests.Exhibition.JobPosition;
using Shared.Requests.Exhibition.Mentor;
using Shared.Requests.Exhibition.Sponsor;
using Shared.Requests.Exhibition.Snack;
using Shared.Requests.Identity;
using Shared.Resources;
using Shared.Resources.Exhibition;
using Xunit;

namespace Shared.Tests;

public class ValidationTests
{
    /// <summary>
    /// Builds an expected error the way a validation message is formatted, with the display name in
    /// place of its placeholder.
    /// </summary>
    private static (string, string) Error(string member, string message, string displayName) =>
        (member, string.Format(message, displayName));

    [Fact]
    public void Sign_in_reports_a_mobile_with_letters_and_a_missing_password()
    {
        // The letters in the mobile number and the empty password each give one error, in property
        // order.
        Assert.Equal(new[]
        {
            Error("Mobile", ErrorMessageResource.MobileValidationError, DisplayNameResource.Username),
            Error("Password", ErrorMessageResource.RequiredError, DisplayNameResource.Password),
        }, Validate.Errors(new TokenRequest { Mobile = "0912abc4567", Password = "" }));

        // A mobile number with a leading + country code is accepted.
        Assert.Empty(Validate.Errors(new TokenRequest { Mobile = "+989121234567", Password = "secret" }));
    }

    /// <summary>
    /// A booth that passes every rule; the tests below break it one field at a time.
    /// </summary>
    private static RegisterBoothRequest PersianBooth() => new()
    {
        Logo = "logo.png",
        Name_Fa = "نمایشگاه می‌خواهیم",
        Name_En = "Sample Booth (No. 1)",
        WebAddress = "www.example.com",
        Email = "info@example.com",
        Address_Fa = "تهران، خیابان آزادی، پلاک ۱۲",
        Address_En = "Tehran, Azadi St. 12",
        Phone = "02188776655",
        About_Fa = "درباره ما",
        CountryId = 1,
        TypeId = 1,
        FieldRequired = true,
        BoothFieldId = 2,
        Interests = new List<int> { 1 },
        Language = "fa",
        Law = true
    };

    private static void AssertSingleError(Action<RegisterBoothRequest> mistake, (string, string) expected)
    {
        var booth = PersianBooth();
        mistake(booth);
        // Comparing with a one-element array makes any other rule that fires fail the test.
        Assert.Equal(new[] { expected }, Validate.Errors(booth));
    }

    [Fact]
    public void Booth_registration_reports_each_broken_rule()
    {
        Assert.Empty(Validate.Errors(PersianBooth()));

        // A Persian name with Latin letters in it breaks the Persian-only rule.
        AssertSingleError(b => b.Name_Fa = "غرفه Booth", Error("Name_Fa", ErrorMessageResource.PersianCharactersValidationError, BoothResource.Name_Fa));
        AssertSingleError(b => b.Name_En = "Booth غرفه", Error("Name_En", ErrorMessageResource.EnglishCharactersValidationError, BoothResource.Name_En));
        AssertSingleError(b => b.WebAddress = "not a site", Error("WebAddress", ErrorMessageResource.WebsiteValidationError, BoothResource.WebAddress));
        AssertSingleError(b => b.Phone = "021-88abc", Error("Phone", ErrorMessageResource.NumberValidationError, BoothResource.Phone));
        AssertSingleError(b => b.BoothFieldId = null, Error("BoothFieldId", ErrorMessageResource.RequiredError, BoothResource.BoothFieldId));
        // The expected display name is the member name "Law" itself, with no resource.
        AssertSingleError(b => b.Law = false, Error("Law", ErrorMessageResource.LawError, "Law"));
        // A whitespace-only name counts as missing, not as a character-set error.
        AssertSingleError(b => b.Name_Fa = " ", Error("Name_Fa", ErrorMessageResource.RequiredError, BoothResource.Name_Fa));
    }

    [Fact]
    public void A_type_booth_field_or_category_left_unchosen_is_reported_as_required()
    {
        // TypeId and BoothId are left at their defaults and are reported as required, not accepted
        // as zero.
        var jobPosition = new JobPositionRequest { Title_Fa = "برنامه‌نویس", Title_En = "Developer", Description_Fa = "شرح", Description_En = "About" };
        Assert.Equal(new[]
        {
            Error("TypeId", ErrorMessageResource.RequiredError, DisplayNameResource.TypeId),
            Error("BoothId", ErrorMessageResource.RequiredError, DisplayNameResource.BoothId),
        }, Validate.Errors(jobPosition));

        // A default TypeId fails Required on the booth as well, with the booth resource's display
        // name.
        AssertSingleError(b => b.TypeId = default, Error("TypeId", ErrorMessageResource.RequiredError, BoothResource.TypeId));
        Assert.Contains(Error("TypeId", ErrorMessageResource.RequiredError, BoothResource.TypeId), Validate.Errors(new EditBoothRequest()));
        Assert.Contains(Error("MentorFieldId", ErrorMessageResource.RequiredError, DisplayNameResource.MentorFieldId), Validate.Errors(new MentorRequest()));
        Assert.Contains(Error("CategoryId", ErrorMessageResource.RequiredError, DisplayNameResource.CategoryId), Validate.Errors(new SponsorRequest()));
    }

    [Fact]
    public void Booth_registration_in_English_needs_the_English_about_and_no_Persian_fields()
    {
        // Switches the booth to English with the language written in capitals and clears every
        // Persian field; the Persian fields must then not be required.
        void English(RegisterBoothRequest b)
        {
            b.Language = "EN";
            b.Name_Fa = b.Address_Fa = b.About_Fa = null;
        }

        // With English chosen, only the English about text is missing.
        AssertSingleError(English, Error("About_En", ErrorMessageResource.RequiredError, BoothResource.About_En));
        // Once the English about text is given, a fax with letters is the only error left.
        AssertSingleError(b => { English(b); b.About_En = "About us"; b.Fax = "abc"; }, Error("Fax", ErrorMessageResource.NumberValidationError, BoothResource.Fax));
    }

    [Theory]
    [InlineData("https://www.example.com/about?id=1", true)]
    [InlineData("example.com", true)]
    [InlineData("ftp://example.com", false)]
    [InlineData("localhost", false)]
    [InlineData("www.example.com/a b", false)]
    public void Booth_web_address_must_be_an_http_address_with_a_dotted_host(string address, bool valid)
    {
        var booth = PersianBooth();
        booth.WebAddress = address;

        Assert.Equal(valid, Validate.Errors(booth).Count == 0);
    }

    [Fact]
    public void Dynamic_form_requires_a_value_only_for_required_inputs()
    {
        // A whitespace value on a required input is reported under the display name "Value".
        Assert.Equal(new[] { Error("Value", ErrorMessageResource.RequiredError, "Value") },
            Validate.Errors(new UserFormInputRequest { TypeId = 1, Required = true, Value = " " }));
        Assert.Empty(Validate.Errors(new UserFormInputRequest { TypeId = 1, Required = true, Value = "answer" }));
        // An empty value is allowed when the input is not required.
        Assert.Empty(Validate.Errors(new UserFormInputRequest { TypeId = 1, Required = false, Value = "" }));
    }

    [Fact]
    public void Snack_rejects_a_negative_count()
    {
        // Every field is valid except FreeCount, so the negative count is the only error, and it
        // is reported as a number error.
        var snack = new SnackRequest
        {
            Name_En = "Coffee", Name_Fa = "قهوه", FreeCount = -1, MaxPurchaseCount = 2, StartDate = DateTime.Today,
            EndDate = DateTime.Today, Price_Fa = 100, Price_En = 1, TotalCapacity = 50, Image = "coffee.png"
        };

        Assert.Equal(new[] { Error("FreeCount", ErrorMessageResource.NumberValidationError, DisplayNameResource.FreeCount) },
            Validate.Errors(snack));
    }
}
