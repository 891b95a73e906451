/*
 * Message header fields: tenant (which may be null), message id, sending service, event kind and
 * time.
 */
using ZENVELIX.Common.Enums.Shared;
using System;

namespace ZENVELIX.Common.Interfaces;

public interface IMessageHeader
{
    Guid? TenantId { get; set; }
    Guid MessageId { get; set; }
    AppServiceEnum AppService { get; set; }
    MessageEventTypeEnum EventType { get; set; }
    DateTime MessageDateTime { get; set; }
}
