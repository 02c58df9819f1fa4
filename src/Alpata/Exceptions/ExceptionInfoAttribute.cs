/*
 * Marks a field with an HTTP status code, fixed at construction and readable through StatusCode.
 */
using System;
using System.Net;

namespace Alpata.Exceptions
{
    [AttributeUsage(AttributeTargets.Field)]
    public class ExceptionInfoAttribute : Attribute
    {
        public ExceptionInfoAttribute(HttpStatusCode statusCode)
        {
            StatusCode = statusCode;
        }

        public HttpStatusCode StatusCode { get; }
    }
}
