/*
 * Describes a push notification: _Fa and _En title and body, an image URL, a ConditionResponse of
 * targeting filters, and an OnClickResponse holding a section name with two string parameters.
 */
namespace Shared.Responses.Exhibition.PushNotification;

public class PushNotificationResponse
{
    public int Id { get; set; }
    public string Title_Fa { get; set; }
    public string Body_Fa { get; set; }
    public string Title_En { get; set; }
    public string Body_En { get; set; }
    public string ImageUrl { get; set; }

    public ConditionResponse Condition { get; set; }

    public OnClickResponse OnClick { get; set; }
}

public class ConditionResponse
{
    /// <summary>
    /// Both ids default to 0 when not assigned, while the list filters have no initializer and stay
    /// null unless set.
    /// </summary>
    public int MustHaveTicketId { get; set; } = 0;
    public int MustHaveRoleId { get; set; } = 0;
    public List<int> MustHaveAllOfTheseInterests { get; set; }
    public List<int> MustHaveOneOfTheseInterests { get; set; }
    public List<int> SendOnlyToTheseDevices { get; set; }
    public List<int> UserIds { get; set; }
}

public class OnClickResponse
{
    public string Section { get; set; }
    public string Param1 { get; set; }
    public string Param2 { get; set; }
}
