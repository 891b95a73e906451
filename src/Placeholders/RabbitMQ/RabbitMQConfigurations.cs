/*
 * Models RabbitMQ settings as a host and port with a list of exchanges, each carrying its own
 * queues with durable, exclusive and auto-delete flags and a routing key. ConfigurationName is a
 * const, so it is not part of any instance's values.
 */
namespace ZENVELIX.Common.Placeholders.RabbitMQ
{
    public class RabbitMQConfigurations
    {
        public const string ConfigurationName = "RabbitMQConfiguration";
        public string HostName { get; set; }
        public int Port { get; set; }
        public List<ExchangeDetails> ExchangeDetails { get; set; }
    }

    public class ExchangeDetails
    {
        public string Id { get; set; }
        public string ExchangeName { get; set; }
        public string Type { get; set; }
        public List<QueueDetail> QueueDetails { get; set; }
    }

    public class QueueDetail
    {
        public string Id { get; set; }
        public string QueueName { get; set; }
        public bool DurableQueue { get; set; }
        public bool ExclusiveQueue { get; set; }
        public bool AutoDeleteQueue { get; set; }
        public string RoutingKey { get; set; }
    }
}
