/*
 * Checks the burger wrappers through their public members: each topping and the set wrap an
 * IHamburger, add to its price and calories and put their own name before its description, so they
 * can stack on Pan or on a caller's own IHamburger. Wrap lets one theory build every wrapper type
 * from its Type, and the last theory checks that sums past int.MaxValue throw instead of wrapping
 * round.
 */
using System;
using ClassLibrary1;
using Xunit;

namespace ClassLibrary1.Tests
{
    public class HamburgerTests
    {
        // A caller's own burger: the same value for its price and its calories.
        private class OwnBurger : IHamburger
        {
            /// <summary>
            /// Serves as both price and calories, so a test sets one known base for both sums.
            /// </summary>
            private int m_Value;

            public OwnBurger(int pValue)
            {
                m_Value = pValue;
            }

            public string Discription
            {
                get
                {
                    return "自家製";
                }
            }

            public int GetCalorie()
            {
                return m_Value;
            }

            public int GetPrice()
            {
                return m_Value;
            }
        }

        /// <summary>
        /// Calls the wrapper's constructor that takes one IHamburger; the cast holds only for types
        /// that derive from AbstractHamburger.
        /// </summary>
        private static AbstractHamburger Wrap(Type pType, IHamburger pHamburger)
        {
            return (AbstractHamburger)Activator.CreateInstance(pType, pHamburger);
        }

        [Fact]
        public void PanIsThePlainBurger()
        {
            var pan = new Pan();
            Assert.Equal("バーガー", pan.Discription);
            Assert.Equal(200, pan.GetPrice());
            Assert.Equal(100, pan.GetCalorie());
        }

        [Theory]
        [InlineData(typeof(Bacon), "ベーコンバーガー", 280, 202)]
        [InlineData(typeof(Cheese), "チーズバーガー", 275, 170)]
        [InlineData(typeof(Ebi), "えびバーガー", 310, 212)]
        [InlineData(typeof(Lettuce), "レタスバーガー", 220, 137)]
        [InlineData(typeof(Teriyaki), "テリヤキチキンバーガー", 330, 243)]
        [InlineData(typeof(Tomato), "トマトバーガー", 240, 145)]
        public void ToppingGoesOnThePan(Type pType, string pDiscription, int pPrice, int pCalorie)
        {
            // Each row is Pan's 200 yen and 100 kcal plus the topping's share, e.g. Bacon adds 80
            // and 102 to give 280 and 202.
            var hamburger = Wrap(pType, new Pan());
            Assert.Equal(pDiscription, hamburger.Discription);
            Assert.Equal(pPrice, hamburger.GetPrice());
            Assert.Equal(pCalorie, hamburger.GetCalorie());
        }

        [Fact]
        public void ToppingsStackOnACallersOwnBurger()
        {
            // Lettuce adds 20 and 37 to 1000, then Tomato adds 40 and 45, giving 1060 and 1082,
            // with each name put in front of the inner description.
            var hamburger = new Tomato(new Lettuce(new OwnBurger(1000)));
            Assert.Equal("トマトレタス自家製", hamburger.Discription);
            Assert.Equal(1060, hamburger.GetPrice());
            Assert.Equal(1082, hamburger.GetCalorie());
        }

        [Fact]
        public void SetGoesAroundTheBurger()
        {
            // Bacon on Pan gives 280 and 202, Cheese adds 75 and 70 for 355 and 272, so the set
            // adds 260 yen and 182 kcal.
            var order = new ColaAndPotato(new Cheese(new Bacon(new Pan())));
            Assert.Equal("チーズベーコンバーガーセット", order.Discription);
            Assert.Equal(615, order.GetPrice());
            Assert.Equal(454, order.GetCalorie());
        }

        [Fact]
        public void NamesForTheMenu()
        {
            Assert.Equal("ベーコン", Bacon.Name);
            Assert.Equal("チーズ", Cheese.Name);
            Assert.Equal("えび", Ebi.Name);
            Assert.Equal("レタス", Lettuce.Name);
            Assert.Equal("テリヤキチキン", Teriyaki.Name);
            Assert.Equal("トマト", Tomato.Name);
            Assert.Equal("セット", ColaAndPotato.Name);
        }

        [Fact]
        public void CaloriesOfABurgerHeldAsFood()
        {
            // Ebi on Pan is 212 kcal, and the set's 182 make 394.
            IFood food = new ColaAndPotato(new Ebi(new Pan()));
            Assert.Equal(394, food.GetCalorie());
        }

        [Theory]
        [InlineData(typeof(Bacon))]
        [InlineData(typeof(Cheese))]
        [InlineData(typeof(Ebi))]
        [InlineData(typeof(Lettuce))]
        [InlineData(typeof(Teriyaki))]
        [InlineData(typeof(Tomato))]
        [InlineData(typeof(ColaAndPotato))]
        public void CheckedSumsThrowRatherThanWrap(Type pType)
        {
            // Ten below int.MaxValue, so any wrapper adding more than 10 passes the limit; the
            // smallest shown additions are Lettuce's 20 yen and Cheese's 70 kcal.
            var hamburger = Wrap(pType, new OwnBurger(int.MaxValue - 10));
            Assert.Throws<OverflowException>(() => hamburger.GetPrice());
            Assert.Throws<OverflowException>(() => hamburger.GetCalorie());
        }
    }
}
