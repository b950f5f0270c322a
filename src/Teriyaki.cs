/*
 * Layer adding 143 calories and 130 price to the wrapped IHamburger and putting its Name before
 * that description.
 */
using ClassLibrary1;

namespace ClassLibrary1
{
    public class Teriyaki : AbstractHamburger
    {
        private IHamburger m_Hamburger;

        public Teriyaki(IHamburger pHamburger)
        {
            m_Hamburger = pHamburger;
        }

        public static string Name
        {
            get
            {
                return "テリヤキチキン";
            }
        }

        public override string Discription
        {
            get
            {
                // Nesting order sets text order: Teriyaki over Lettuce over Pan reads Teriyaki's
                // Name, then Lettuce's Name, then Pan's description.
                return string.Concat(Name, m_Hamburger.Discription);
            }
        }

        public override int GetCalorie()
        {
            return checked(143 + m_Hamburger.GetCalorie());
        }

        public override int GetPrice()
        {
            // Over a Pan: 130 + 200 = 330.
            return checked(130 + m_Hamburger.GetPrice());
        }
    }
}
