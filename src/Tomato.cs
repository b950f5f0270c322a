/*
 * Layer adding 45 calories and 40 price to the wrapped IHamburger and prefixing its Name to the
 * description.
 */
using ClassLibrary1;

namespace ClassLibrary1
{
    public class Tomato : AbstractHamburger
    {
        private IHamburger m_Hamburger;

        public Tomato(IHamburger pHamburger)
        {
            m_Hamburger = pHamburger;
        }
        public static string Name
        {
            get
            {
                return "トマト";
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
            // checked makes an out-of-range int sum throw OverflowException instead of wrapping
            // around; over a Pan this gives 45 + 100 = 145.
            return checked(45 + m_Hamburger.GetCalorie());
        }

        public override int GetPrice()
        {
            // Over a Pan: 40 + 200 = 240.
            return checked(40 + m_Hamburger.GetPrice());
        }
    }
}
