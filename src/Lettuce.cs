/*
 * Layer adding 37 calories and 20 price to the wrapped IHamburger and prefixing its Name to the
 * description.
 */
using ClassLibrary1;

namespace ClassLibrary1
{
    public class Lettuce : AbstractHamburger
    {
        private IHamburger m_Hamburger;

        public Lettuce(IHamburger pHamburger)
        {
            // The wrapped item is stored without a check, so a null here surfaces only later, when
            // a member reads through it.
            m_Hamburger = pHamburger;
        }
        public static string Name
        {
            get
            {
                return "レタス";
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
            return checked(37 + m_Hamburger.GetCalorie());
        }

        public override int GetPrice()
        {
            // Over a Pan: 20 + 200 = 220.
            return checked(20 + m_Hamburger.GetPrice());
        }
    }
}
