/*
 * Exception subclass with only the three standard constructors, so callers can catch it apart from
 * other errors.
 */
using System;

namespace Core.Entities.Exceptions
{
    public class MessageException : Exception
    {
        public MessageException() { }
        public MessageException(string message) : base(message) { }
        public MessageException(string message, Exception inner) : base(message, inner) { }
    }
}
