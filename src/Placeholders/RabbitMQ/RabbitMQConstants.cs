/*
 * Holds a fixed identifier string for the onboarding receiver mapping.
 */
namespace ZENVELIX.Common.Placeholders.RabbitMQ
{
    public static class RabbitMQConstants
    {
        public const string MapIdForOnboarding = "OnboardingEmployeeReceiver";
    }
}
