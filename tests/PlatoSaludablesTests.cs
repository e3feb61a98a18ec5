using PlatoSaludables;
using PlatoSaludables.dbPlatosSaludablesDataSetTableAdapters;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Platos Saludables on the shipped dbPlatosSaludables.db, filled as llenado_ta fills it.
    /// </summary>
    public class PlatoSaludablesTests
    {
        private static dbPlatosSaludablesDataSet Llenar()
        {
            var dsps = new dbPlatosSaludablesDataSet();
            new AlimentosTableAdapter().Fill(dsps.Alimentos);
            new RecetasTableAdapter().Fill(dsps.Recetas);
            return dsps;
        }

        [Fact]
        public void CadaNivelTieneRecetas()
        {
            var dsps = Llenar();
            // The filters of fase() for LVL 1, 2 and 3; an empty one makes recet[0] throw.
            Assert.NotEmpty(dsps.Recetas.Select("dificultad = 1"));
            Assert.NotEmpty(dsps.Recetas.Select("dificultad < 3"));
            Assert.NotEmpty(dsps.Recetas.Select());
        }

        [Fact]
        public void CadaIngredienteEsUnAlimentoConCantidadAlcanzable()
        {
            var dsps = Llenar();
            foreach (dbPlatosSaludablesDataSet.RecetasRow r in dsps.Recetas)
            {
                // The shipped recipes fill their ingredient columns from the first, with no gaps.
                int n = 0;
                while (n < 10 && !r.IsNull("ingrediente" + (n + 1)))
                    n++;
                Assert.True(n > 0, r.nombre_receta);
                for (int i = n + 1; i <= 10; i++)
                    Assert.True(r.IsNull("ingrediente" + i), r.nombre_receta);
                for (int i = 1; i <= n; i++)
                {
                    Assert.NotEmpty(dsps.Alimentos.Select("id_alimento = " + r["ingrediente" + i]));
                    // Each amount is 1 to 3 loads, as a grab adds one load of carga grams.
                    long cantidad = (long)r["cantidad" + i], carga = (long)r["carga" + i];
                    Assert.True(carga > 0 && cantidad % carga == 0 && cantidad / carga <= 3, r.nombre_receta + " " + i);
                }
            }
        }
    }
}
