/*
 * Checks the message lookup: codes 0, 8 and 17 (FireAlarm, NoTechnicalAlarm, Reserved) map to
 * fixed Russian texts, while 18, one past the last member, yields an empty string.
 */
using Xunit;

namespace Dratara.Infrastructure.Device.Polon4000.Tests
{
    public class Polon4000StateCodeMessageTests
    {
        [Theory]
        [InlineData(0, "Сработал")]
        [InlineData(8, "Нет технической тревоги")]
        [InlineData(17, "Резерв")]
        public void KnownCodeGivesItsMessageFromTheEmbeddedResource(int code, string message)
        {
            Assert.Equal(message, Polon4000StateCodeMessage.GetVendorStateMessage(code));
        }

        [Fact]
        public void CodeOutsideTheEnumGivesEmptyText()
        {
            Assert.Equal("", Polon4000StateCodeMessage.GetVendorStateMessage(18));
        }
    }
}
