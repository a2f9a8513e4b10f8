using System;

namespace AlveRa.Helper
{
    /// <summary>
    /// Thrown by every NehEhrSv call when the token set through XmlCryptSetting is not the
    /// expected one.
    /// </summary>
    public class InvalidTokenException : Exception
    {
        public InvalidTokenException(string message) : base(message)
        {
        }
    }
}
