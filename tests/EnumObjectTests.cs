using Xunit;

namespace EnumProblem.Tests
{
    public class EnumObjectTests
    {
        [Fact]
        public void NewRecordStartsAtOne()
        {
            EnumObject record = new EnumObject();

            Assert.Equal(EnumObject.Enum.One, record.EnumeraterProperty);
        }
    }
}
