using System.Linq;
using Grupos;
using Piramide;
using Xunit;

namespace Tests
{
    public class JuegosComidaTests
    {
        // Grupos.Inicializar: Fill(NIVEL, NIVEL2) on the shipped dbComida.db; Fase then deals 3
        // rounds of 6 rows with Flag = False onto the wheel sectors 1-7.
        [Theory]
        [InlineData(1, 1)]
        [InlineData(2, 3)]
        [InlineData(3, 2)]
        public void GruposEachLevelDealsThreeRoundsOfFoods(long nivel, long nivel2)
        {
            dbComidaDataSet ds = new dbComidaDataSet();
            int c = new Grupos.dbComidaDataSetTableAdapters.TablaAlimentosTableAdapter().Fill(ds.TablaAlimentos, nivel, nivel2);

            Assert.True(c >= 18);
            Assert.Equal(c, ds.TablaAlimentos.Select("Flag = False").Length);
            Assert.All(ds.TablaAlimentos, fila =>
            {
                Assert.InRange(fila.Grupo, 1, 7);
                Assert.False(string.IsNullOrEmpty(fila.Alimento));
                Assert.InRange(fila.Raciondesde, 1, fila.Racionhasta);
            });
        }

        // Piramide.Inicializar: Fill(lvl) for easy and medium, FillBy3 for hard; Fase then deals
        // 3 rounds of 6 rows with Flag = False onto the pyramid levels 1-6.
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void PiramideEachLevelDealsThreeRoundsOfFoods(long lvl)
        {
            dbPiramideDataSet ds = new dbPiramideDataSet();
            Piramide.dbPiramideDataSetTableAdapters.TablaAlimentosTableAdapter ta = new Piramide.dbPiramideDataSetTableAdapters.TablaAlimentosTableAdapter();
            int c = lvl != 3 ? ta.Fill(ds.TablaAlimentos, lvl) : ta.FillBy3(ds.TablaAlimentos);

            Assert.True(c >= 18);
            Assert.Equal(c, ds.TablaAlimentos.Select("Flag = False").Length);
            Assert.All(ds.TablaAlimentos, fila =>
            {
                Assert.InRange(fila.PiramideLVL, 1, 6);
                Assert.False(string.IsNullOrEmpty(fila.Alimento));
            });
        }

        // The game screen's explanation gives the pyramid from the base up: cereals; fruit,
        // vegetables and olive oil; dairy; fish, lean meat, eggs, legumes and nuts; fatty meat and
        // cold cuts; sweets. A drop is right only on the food's PiramideLVL.
        [Theory]
        [InlineData("Pan", 1)]
        [InlineData("Aceite de oliva", 2)]
        [InlineData("Leche", 3)]
        [InlineData("Pollo", 4)]
        [InlineData("Huevo", 4)]
        [InlineData("Chorizo", 5)]
        [InlineData("Mantequilla", 6)]
        public void PiramideFoodsStandOnTheLevelTheExplanationGives(string alimento, long nivel)
        {
            dbPiramideDataSet ds = new dbPiramideDataSet();
            new Piramide.dbPiramideDataSetTableAdapters.TablaAlimentosTableAdapter().FillBy3(ds.TablaAlimentos);

            Assert.Equal(nivel, ds.TablaAlimentos.Single(f => f.Alimento == alimento).PiramideLVL);
        }
    }
}
