/*
 * Layer adding 112 calories and 110 price to the wrapped IHamburger and prefixing its Name to that
 * description.
 */
using ClassLibrary1;

namespace ClassLibrary1
{
    public class Ebi : AbstractHamburger
    {
        private IHamburger m_Hamburger;

        public Ebi(IHamburger pHamburger)
        {
            m_Hamburger = pHamburger;
        }

        public static string Name
        {
            get
            {
                return "えび";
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
            // Each call recurses through the wrapped layers down to the innermost item; Ebi over
            // Cheese over Pan gives 112 + 70 + 100 = 282.
            return checked(112 + m_Hamburger.GetCalorie());
        }

        public override int GetPrice()
        {
            return checked(110 + m_Hamburger.GetPrice());
        }
    }
}
