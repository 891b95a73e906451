/*
 * ABP business exceptions that carry an error code, optional details and positional data. Each one
 * logs at Warning level and stores its message arguments in the exception data under keys "0", "1"
 * and so on. Every type offers the same pair of constructors, one taking a single value and one
 * taking a list. All types except CustomBusinessException also report a fixed HTTP status code
 * through IHasHttpStatusCode.
 */
using System.Collections.Generic;
using Microsoft.Extensions.Logging;
using Volo.Abp;
using Volo.Abp.ExceptionHandling;

namespace ZENVELIX.Common.Exceptions;

/// <summary>
/// Maps to HTTP 400 through IHasHttpStatusCode, which ABP reads when it turns the exception into a
/// response.
/// </summary>
public class CustomBadRequestException : BusinessException, IHasHttpStatusCode
{
    /// <summary>
    /// Expression-bodied, so every instance reports 400.
    /// </summary>
    public int HttpStatusCode => 400;

    /// <summary>
    /// Stores one value under key "0"; a null data adds nothing, and a call with only errorCode
    /// picks this overload because the list overload needs its data argument.
    /// </summary>
    public CustomBadRequestException(string errorCode, string data = null, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            base.WithData("0", data);
        }
    }

    /// <summary>
    /// Stores each item under its index as a string key, so ["Leave", "2"] gives "0" = "Leave" and
    /// "1" = "2"; a null or empty list adds nothing.
    /// </summary>
    public CustomBadRequestException(string errorCode, List<string> data, string details = null)
        : base(
            code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            // Loop order fixes the keys, so reordering the list changes which key each value gets.
            for (int i = 0; i < data.Count; i++)
            {
                base.WithData(i.ToString(), data[i]);
            }
        }
    }
}

/// <summary>
/// Same constructors as the other types but without IHasHttpStatusCode, so the status comes from
/// ABP's own handling of BusinessException.
/// </summary>
public class CustomBusinessException : BusinessException
{
    public CustomBusinessException(string errorCode, string data = null, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            base.WithData("0", data);
        }
            
    }
    public CustomBusinessException(string errorCode, List<string> data, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            for (int i = 0; i < data.Count; i++)
            {
                base.WithData(i.ToString(), data[i]);
            }
        }
    }
}

/// <summary>
/// Conflict variant returning HTTP 409; its constructors work as in CustomBadRequestException.
/// </summary>
public class CustomConflictException : BusinessException, IHasHttpStatusCode
{
    public int HttpStatusCode => 409;

    public CustomConflictException(string errorCode, string data = null, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            base.WithData("0", data);
        }       
    }

    public CustomConflictException(string errorCode, List<string> data, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            for (int i = 0; i < data.Count; i++)
            {
                base.WithData(i.ToString(), data[i]);
            }
        }
    }
}

/// <summary>
/// Forbidden variant returning HTTP 403, with the same data handling as the other types.
/// </summary>
public class CustomForbiddenException : BusinessException, IHasHttpStatusCode
{
    public int HttpStatusCode => 403;


    public CustomForbiddenException(string errorCode, string data = null, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            base.WithData("0", data);
        }
    }

    public CustomForbiddenException(string errorCode, List<string> data, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            for (int i = 0; i < data.Count; i++)
            {
                base.WithData(i.ToString(), data[i]);
            }
        }
    }
}

/// <summary>
/// Not-found variant returning HTTP 404, with the same data handling.
/// </summary>
public class CustomNotFoundException : BusinessException, IHasHttpStatusCode
{
    public int HttpStatusCode => 404;

    public CustomNotFoundException(string errorCode, string data = null, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            base.WithData("0", data);
        }
    }
    public CustomNotFoundException(string errorCode, List<string> data, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            for (int i = 0; i < data.Count; i++)
            {
                base.WithData(i.ToString(), data[i]);
            }
        }
    }
}

/// <summary>
/// Unauthorized variant returning HTTP 401, with the same data handling.
/// </summary>
public class CustomUnauthorizedException : BusinessException, IHasHttpStatusCode
{
    public int HttpStatusCode => 401;


    public CustomUnauthorizedException(string errorCode, string data = null, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            base.WithData("0", data);
        }
    }

    public CustomUnauthorizedException(string errorCode, List<string> data, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            for (int i = 0; i < data.Count; i++)
            {
                base.WithData(i.ToString(), data[i]);
            }
        }
    }
}

/// <summary>
/// Unprocessable-entity variant returning HTTP 422, with the same data handling.
/// </summary>
public class CustomUnprocessableEntityException : BusinessException, IHasHttpStatusCode
{
    public int HttpStatusCode => 422;


    public CustomUnprocessableEntityException(string errorCode, string data = null, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            base.WithData("0", data);
        }
    }

    public CustomUnprocessableEntityException(string errorCode, List<string> data, string details = null) : base(
        code: errorCode, details: details, logLevel: LogLevel.Warning)
    {
        if (data != null)
        {
            for (int i = 0; i < data.Count; i++)
            {
                base.WithData(i.ToString(), data[i]);
            }
        }
    }
}
