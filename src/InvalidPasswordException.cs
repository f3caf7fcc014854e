using System;

namespace PokémonConquestPasswordGenerator
{
    /// <summary>
    /// Thrown by Form1.Password when a password fails a format or checksum check.
    /// </summary>
    public class InvalidPasswordException : Exception
    {
        public InvalidPasswordException(string message) : base(message)
        {
        }
    }
}
