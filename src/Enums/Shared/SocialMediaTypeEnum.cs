namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Social media kinds numbered by position; the first member is zero and the default.
/// </summary>
public enum SocialMediaTypeEnum
{
    Facebook,
    Twitter,
    LinkedIn,
    Instagram,
    Snapchat,
    YouTube
}
