/*
 * Wraps another IHamburger, adding 70 calories and 75 price on top of whatever the wrapped chain
 * reports and putting its Name before that chain's description.
 */
using ClassLibrary1;

namespace ClassLibrary1
{
    public class Cheese : AbstractHamburger
    {
        private IHamburger m_Hamburger;

        public Cheese(IHamburger pHamburger)
        {
            m_Hamburger = pHamburger;
        }

        public static string Name
        {
            get
            {
                return "チーズ";
            }
        }

        public override string Discription
        {
            get
            {
                return string.Concat(Name, m_Hamburger.Discription);
            }
        }

        public override int GetCalorie()
        {
            return checked(70 + m_Hamburger.GetCalorie());
        }

        public override int GetPrice()
        {
            // Around a bare Pan this gives 75 + 200 = 275.
            return checked(75 + m_Hamburger.GetPrice());
        }
    }
}
