/*
 * Exception the gateway throws when the stored token reports failure, carrying that token's
 * message; the constructors only forward to Exception.
 */
using System;

namespace Konsulta.Soap.Gateway.Helpers
{
    public class InvalidTokenException : Exception
    {
        public InvalidTokenException()
        {

        }

        public InvalidTokenException(string message) : base(message)
        {

        }

        public InvalidTokenException(string message, Exception inner) : base(message, inner) 
        {

        }
    }
}
