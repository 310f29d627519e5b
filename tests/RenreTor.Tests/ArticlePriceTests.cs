/*
 * Checks how A4AssignedArticleSearch sets its price and single code from an article code and brand
 * id, both for a listed article and for one that is not in the price list.
 */
using System;
using Xunit;

namespace RenreTor.Tests
{
    public class ArticlePriceTests
    {
        [Fact]
        public void PriceAndSingleCodeComeFromThePriceList()
        {
            A4AssignedArticleSearch article = new A4AssignedArticleSearch();

            article.SetA4AditionalInformation("W7172", "4");

            Assert.Equal("9.80", article.PriceA4A);
            Assert.Equal("MH7172", article.SingleCodeA4A);
        }

        [Fact]
        public void ArticleNotInThePriceListThrowsAndLeavesBothNull()
        {
            A4AssignedArticleSearch article = new A4AssignedArticleSearch();

            // With brand id 30 the article is not listed, so the call is expected to throw before
            // either property is assigned.
            Assert.Throws<NullReferenceException>(() => article.SetA4AditionalInformation("W7172", "30"));

            Assert.Null(article.PriceA4A);
            Assert.Null(article.SingleCodeA4A);
        }
    }
}
