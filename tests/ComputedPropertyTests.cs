using System;
using SYLERO.CarManager.ServiceHost.Model;
using SYLERO.CarManager.ServiceHost.Model.Enum;
using Xunit;

namespace SYLERO.CarManager.ServiceHost.Model.Tests
{
    /// <summary>
    /// Tests of the display values that the models work out on every read.
    /// </summary>
    public class ComputedPropertyTests
    {
        [Theory]
        [InlineData(16777215, 0)]
        [InlineData(0, 1)]
        [InlineData(1, 2)]
        [InlineData(16777201, 3)]
        [InlineData(3, 4)]
        [InlineData(2, 5)]
        [InlineData(4, 6)]
        [InlineData(8, 7)]
        public void SortIdOrdersTasksByProductStatus(int productStatus, int sortId)
        {
            Assert.Equal(sortId, new ResProductionTask { ProductStatus = productStatus }.sortId);
        }

        [Fact]
        public void DeliverdaysIsEmptyWithoutCheckDateAndCountsStartedDays()
        {
            Assert.Equal("", new ResProductionSystemRecode().Deliverdays);
            Assert.Equal("", new ResProductionSystemRecode { CheckDate = new DateTime(2006, 12, 31) }.Deliverdays);
            Assert.Equal("3天", new ResProductionSystemRecode { CheckDate = DateTime.Now.AddDays(-2.5) }.Deliverdays);
            Assert.Equal("0天", new ResProductionSystemRecode { CheckDate = DateTime.Now.AddHours(12) }.Deliverdays);
        }

        [Theory]
        [InlineData(ProblemGrade.Commonly, "一般")]
        [InlineData(ProblemGrade.Serious, "严重")]
        [InlineData(ProblemGrade.Urgent, "紧急")]
        [InlineData((ProblemGrade)9, "")]
        public void StrGradeNamesTheGrade(ProblemGrade grade, string text)
        {
            Assert.Equal(text, new ResDispatchInfo { Grade = grade }.strGrade);
        }

        [Fact]
        public void SystemNoStrPutsTheNumberInBrackets()
        {
            Assert.Equal("A(7)", new ProductionBuffer { SystemName = "A", SystemNo = "7" }.SystemNoStr);
            Assert.Equal("A()", new ProductionBuffer { SystemName = "A" }.SystemNoStr);
        }
    }
}
