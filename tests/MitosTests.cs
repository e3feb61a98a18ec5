using System.Linq;
using Mitos;
using Mitos.dbMitosDataSetTableAdapters;
using Xunit;

namespace Tests
{
    public class MitosTests
    {
        // empiezaelnivel: Fill(level) on the shipped dbMitos.db, then Lanzapregunta deals the
        // unanswered rows (Flag = 0) until Comprobar has counted 10 answers.
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void EachLevelDealsTenFreshQuestions(long level)
        {
            dbMitosDataSet ds = new dbMitosDataSet();
            int c = new TablaQMemoryTableAdapter().Fill(ds.TablaQMemory, level);

            Assert.Equal(10, c);
            Assert.Equal(10, ds.TablaQMemory.Select("Flag = 0").Length);
            Assert.All(ds.TablaQMemory, fila =>
            {
                Assert.Contains(fila.Correcta, new[] { "a", "b", "c" });
                Assert.False(string.IsNullOrEmpty(fila.Explicacion));
            });
        }
    }
}
