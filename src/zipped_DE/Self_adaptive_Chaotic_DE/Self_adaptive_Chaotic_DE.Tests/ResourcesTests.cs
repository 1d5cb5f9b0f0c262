/*
 * Checks that every one of the thirteen test-function bitmaps listed here loads from the resources
 * without being null.
 */
using System.Drawing;
using Xunit;

namespace Self_adaptive_Chaotic_DE
{
    public class ResourcesTests
    {
        [Fact]
        public void EachTestFunctionHasItsPicture()
        {
            Bitmap[] pictures =
            {
                Properties.Resources._1_De_Jong, Properties.Resources._3_De_Jong, Properties.Resources._4_De_Jong,
                Properties.Resources.Ackley_I, Properties.Resources.Ackley_II, Properties.Resources.Griewangk,
                Properties.Resources.Master_cosine, Properties.Resources.Michalewicz, Properties.Resources.Rastring,
                Properties.Resources.Rosenbrocks_saddle, Properties.Resources.Schwefel,
                Properties.Resources.Sine_envelope, Properties.Resources.Stretched_V_sine
            };
            // Assert.All checks every element and reports which one is null, so a single missing
            // picture is pinpointed.
            Assert.All(pictures, Assert.NotNull);
        }
    }
}
