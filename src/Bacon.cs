/*
 * Wraps another IHamburger, adding a fixed 102 calories and 80 price to whatever it reports and
 * putting Name before its description.
 */
using ClassLibrary1;

namespace ClassLibrary1
{
    public class Bacon : AbstractHamburger
    {
        private IHamburger m_Hamburger;

        public Bacon(IHamburger pHamburger)
        {
            m_Hamburger = pHamburger;
        }

        public static string Name
        {
            get
            {
                return "ベーコン";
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
            // Wrapping a Pan gives 102 + 100 = 202; checked makes an out-of-range sum throw
            // OverflowException.
            return checked(102 + m_Hamburger.GetCalorie());
        }

        public override int GetPrice()
        {
            return checked(80 + m_Hamburger.GetPrice());
        }
    }
}
