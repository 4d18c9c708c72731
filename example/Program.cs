/*
 * Builds one booth registration request and runs the standard data-annotations Validator on it,
 * then changes the Persian name, phone and law flag and validates again. Each run prints a success
 * line when nothing fails, then every failure's member names and message.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Requests.Exhibition.Booth;

var request = new RegisterBoothRequest
{
    Language = "fa",
    Logo = "logo.png",
    Name_Fa = "Sample Booth",
    Name_En = "Sample Booth",
    WebAddress = "www.example.com",
    Email = "info@example.com",
    Address_Fa = "تهران، خیابان آزادی",
    Address_En = "Tehran, Azadi St.",
    Phone = "021-88abc",
    About_Fa = "درباره ما",
    CountryId = 1,
    TypeId = 1,
    Interests = new List<int> { 1 },
    Law = false
};
Print(request);

request.Name_Fa = "غرفه نمونه";
request.Phone = "02188776655";
request.Law = true;
Print(request);

static void Print(RegisterBoothRequest request)
{
    var results = new List<ValidationResult>();
    // Passing true evaluates every validation attribute on each property, not just required
    // checks, and results gathers all failures.
    if (Validator.TryValidateObject(request, new ValidationContext(request), results, true))
        Console.WriteLine("The request is valid.");
    foreach (var result in results)
        Console.WriteLine($"{string.Join(", ", result.MemberNames)}: {result.ErrorMessage}");
}
