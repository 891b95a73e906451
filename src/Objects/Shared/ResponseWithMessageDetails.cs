/*
 * A response carrying an id plus an optional message and optional details text.
 */
using System;

namespace ZENVELIX.Common.Objects.Shared
{
    public class ResponseWithMessageDetails
    {
        public Guid Id { get; set; }
        public string? Message { get; set; }
        public string? Details {  get; set; }
    }
}
