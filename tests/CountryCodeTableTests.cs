using Xunit;

namespace checkcountrycode
{
    public class CountryCodeTableTests
    {
        /// <summary>
        /// The job: a code of the table is valid.
        /// </summary>
        [Fact]
        public void ValidCodeIsFound()
        {
            Assert.True(CountryCodeTable.Valid("US"));
        }

        /// <summary>
        /// The first row's and the last row's codes are found, so every row is read.
        /// </summary>
        [Theory]
        [InlineData("AF")]
        [InlineData("AX")]
        public void FirstAndLastRowsAreFound(string cc)
        {
            Assert.True(CountryCodeTable.Valid(cc));
        }

        /// <summary>
        /// The match is exact and only column 1 is read: other case, trailing space, the
        /// three-letter code, the numeric code, a name, empty and null all give false.
        /// </summary>
        [Theory]
        [InlineData("us")]
        [InlineData("US ")]
        [InlineData("GBR")]
        [InlineData("840")]
        [InlineData("Japan")]
        [InlineData("")]
        [InlineData(null)]
        public void OnlyExactTwoLetterCodeIsFound(string cc)
        {
            Assert.False(CountryCodeTable.Valid(cc));
        }
    }
}
