/*
 * Round-trips an UpdateException through DataContractSerializer and checks that its message and
 * inner exception survive.
 */
namespace Zenrolia.Licensing.Interface.Tests
{
    using System;
    using System.IO;
    using System.Runtime.Serialization;
    using Xunit;

    public class UpdateExceptionTests
    {
        [Fact]
        public void SerializedExceptionKeepsMessageAndInnerException()
        {
            // InvalidOperationException is passed as a known type so the serializer can write and
            // read the inner exception's runtime type.
            var serializer = new DataContractSerializer(typeof(UpdateException), new[] { typeof(InvalidOperationException) });
            using var stream = new MemoryStream();

            serializer.WriteObject(stream, new UpdateException("Update failed", new InvalidOperationException("Device unplugged")));
            // Rewinding is required because ReadObject reads from the current position, which is
            // at the end after writing.
            stream.Position = 0;
            var read = (UpdateException)serializer.ReadObject(stream);

            Assert.Equal("Update failed", read.Message);
            Assert.Equal("Device unplugged", read.InnerException.Message);
        }
    }
}
