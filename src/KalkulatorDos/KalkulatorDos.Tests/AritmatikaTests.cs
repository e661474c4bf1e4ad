/*
 * An xUnit test checks Aritmatika's four operations on 7 and 2, then multiplies 50000 by 50000.
 */
using Xunit;

namespace KalkulatorDos
{
    public class AritmatikaTests
    {
        [Fact]
        public void EmpatOperasi()
        {
            Aritmatika a = new Aritmatika();
            a.Bilangan1 = 7;
            a.Bilangan2 = 2;

            Assert.Equal(9, a.tambahBil());
            Assert.Equal(5, a.kurangBil());
            Assert.Equal(14, a.kaliBil());
            Assert.Equal(3.5, a.bagiBil()); //Gagal bila pembagian menjadi bilangan bulat

            // 50000 × 50000 = 2,500,000,000, which exceeds the 32-bit int maximum of
            // 2,147,483,647, so the product needs a 64-bit result.
            a.Bilangan1 = 50000;
            a.Bilangan2 = 50000;
            Assert.Equal(2500000000L, a.kaliBil()); //Gagal bila perkalian meluap
        }
    }
}
