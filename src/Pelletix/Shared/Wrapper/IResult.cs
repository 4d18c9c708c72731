/*
 * Contract for an operation outcome with messages, a success flag, a status and a title; the
 * generic form adds read-only Data.
 */
using System.Collections.Generic;

namespace Shared.Wrapper
{
    public interface IResult
    {
        List<string> Messages { get; set; }
        bool Succeeded { get; set; }
        int Status { get; set; }
        public string Title { get; set; }
    }

    /// <summary>
    /// Because T is marked out, an IResult&lt;Derived&gt; can be used as an IResult&lt;Base&gt;.
    /// </summary>
    public interface IResult<out T> : IResult
    {
        T Data { get; }
    }
}
