/*
 * Lower-case message type strings; ordinal comparison is case-sensitive, so Add won't match add.
 */
namespace ZENVELIX.Common.Placeholders.RabbitMQ;
public static class RabbitMQMessageType
{
    public const string Add = "add";
    public const string Update = "update";
}
