/*
 * Who performs an action: user, system or service; NotApplicable is zero.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum ActorTypeEnum
{
    NotApplicable = 0, User, System, Service
}
