/*
 * Wraps an IHamburger chain and adds a fixed 182 calories and 260 price to it.
 */
using ClassLibrary1;

namespace ClassLibrary1
{
    public class ColaAndPotato : AbstractHamburger
    {
        private IHamburger m_Hamburger;

        public ColaAndPotato(IHamburger pHamburger)
        {
            m_Hamburger = pHamburger;
        }
        public static string Name
        {
            get
            {
                return "セット";
            }
        }
        public override string Discription
        {
            get
            {
                // Unlike the other layers, Name goes after the wrapped description rather than
                // before it, so around a Pan the text is Pan's description followed by Name.
                return string.Concat(m_Hamburger.Discription, Name);
            }
        }
        public override int GetCalorie()
        {
            return checked(182 + m_Hamburger.GetCalorie());
        }

        public override int GetPrice()
        {
            // Around a Pan: 260 + 200 = 460; checked throws OverflowException if the sum leaves
            // int range.
            return checked(260 + m_Hamburger.GetPrice());
        }
    }
}
