/*
 * Holds three optional exhibitor profile strings, two job values in En and Fa forms and a company,
 * with no validation; each label is read from the DisplayNameResource property that its Display
 * attribute names.
 */
using Shared.Resources;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Booth;
public class ExhibitorProfileRequest
{
    [Display(Name = "Job_En", ResourceType = typeof(DisplayNameResource))]
    public string? Job_En { get; set; }

    [Display(Name = "Job_Fa", ResourceType = typeof(DisplayNameResource))]
    public string? Job_Fa { get; set; }

    [Display(Name = "Company", ResourceType = typeof(DisplayNameResource))]
    public string? Company { get; set; }
}
