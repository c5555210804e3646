/*
 * Exception for update failures, with the standard message, inner-exception and serialization
 * constructors.
 */
namespace Zenrolia.Licensing.Interface
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class UpdateException : Exception
    {
        public UpdateException()
        {
        }

        public UpdateException(string message) : base(message)
        {
        }

        public UpdateException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Lets serialization rebuild the exception, as the Serializable attribute expects.
        /// </summary>
        protected UpdateException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
