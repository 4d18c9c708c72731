/*
 * Holds the data for editing a booth and declares how each field is labeled and validated through
 * DataAnnotations. Display names and error messages are looked up by key in the BoothResource and
 * ErrorMessageResource resource types. Only Name_En, WebAddress, Email, Phone, CountryId and
 * TypeId are required, and Email is also format-checked.
 */
using Shared.Resources;
using Shared.Resources.Exhibition;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Booth;
public class EditBoothRequest
{
    /// <summary>
    /// Id has no attributes, so when it is absent it stays 0 and no validation rejects it.
    /// </summary>
    public int Id { get; set; }

    [Display(Name = "Name_Fa", ResourceType = typeof(BoothResource))]
    public string? Name_Fa { get; set; }

    [Display(Name = "Logo", ResourceType = typeof(BoothResource))]
    public string? Logo { get; set; }

    /// <summary>
    /// With AllowEmptyStrings left at its default of false, Required rejects null, empty and
    /// whitespace-only strings alike.
    /// </summary>
    [Display(Name = "Name_En", ResourceType = typeof(BoothResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_En { get; set; }

    [Display(Name = "WebAddress", ResourceType = typeof(BoothResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string WebAddress { get; set; }


    [Display(Name = "Email", ResourceType = typeof(BoothResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    [EmailAddress(ErrorMessageResourceName = "EmailFormatError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Email { get; set; }

    [Display(Name = "Address_Fa", ResourceType = typeof(BoothResource))]
    public string? Address_Fa { get; set; }

    [Display(Name = "Address_En", ResourceType = typeof(BoothResource))]
    public string? Address_En { get; set; }

    [Display(Name = "Phone", ResourceType = typeof(BoothResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Phone { get; set; }

    [Display(Name = "Fax", ResourceType = typeof(BoothResource))]
    public string? Fax { get; set; }

    [Display(Name = "Interests", ResourceType = typeof(BoothResource))]
    public List<int> Interests { get; set; } = new List<int>();

    [Display(Name = "About_En", ResourceType = typeof(BoothResource))]
    public string? About_En { get; set; }

    [Display(Name = "About_Fa", ResourceType = typeof(BoothResource))]
    public string? About_Fa { get; set; }

    [Display(Name = "ProvinceId", ResourceType = typeof(BoothResource))]
    public int? ProvinceId { get; set; }

    [Display(Name = "CountryId", ResourceType = typeof(BoothResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int? CountryId { get; set; }

    [Display(Name = "TypeId", ResourceType = typeof(BoothResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int? TypeId { get; set; }
    /// <summary>
    /// From here on the properties carry no attributes, so they get no display name and no
    /// validation.
    /// </summary>
    public int RentOptionId { get; set; }
    public int? Variant_Meter { get; set; }
    public bool? Variant_RequirePavilionBuild { get; set; }
    public int? BoothFieldId { get; set; }
    public string? Language { get; set; }
    public byte? State { get; set; }
    public int? FinalMeter { get; set; }
    public double? FinalPrice { get; set; }
    public string? Location { get; set; }
    public string? Variant_MeterName_Fa { get; set; }
    public string? Variant_MeterName_En { get; set; }
}
