/*
 * Carries scan results and user search rows. ScanUserResponse pairs a scanned user's names,
 * contact details and QR code string with a ScanCount and the booth involved. UserFilterResponse
 * is a search row holding the user's tickets plus booth owner and exhibitor flags.
 */
namespace Shared.Responses.Exhibition.Scan;

public class ScanUserResponse
{
    public int Id { get; set; }

    public string Fullname_Fa { get; set; }
    public string Fullname_En { get; set; }
    public string Username { get; set; }
    public string Email { get; set; }
    public string QrCode { get; set; }

    /// <summary>
    /// A short, so the count cannot exceed 32767.
    /// </summary>
    public short ScanCount { get; set; }

    public ScanBoothResponse Booth { get; set; }
}

public class ScanBoothResponse
{
    public int Id { get; set; }

    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public string Location { get; set; }
}

public class UserFilterResponse
{
    public int Id { get; set; }
    public string Username { get; set; }
    public string Fullname_Fa { get; set; }
    public string Fullname_En { get; set; }
    public string Email { get; set; }
    public short ScanCount { get; set; }
    public List<TicketForUserFilterResponse> Tickets { get; set; }
    public bool IsBoothOwner { get; set; }
    public bool IsBoothExhibitor { get; set; }
}

public class TicketForUserFilterResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    /// <summary>
    /// IsHidden travels with each ticket; no filtering on it happens here.
    /// </summary>
    public bool IsHidden { get; set; }
}
