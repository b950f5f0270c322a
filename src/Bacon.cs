using ClassLibrary1;

namespace ClassLibrary1
{
    public class Bacon : AbstractHamburger
    {
        private IHamburger m_Hamburger;

        public Bacon(IHamburger pHamberger)
        {
            m_Hamburger = pHamberger;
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
            return checked(102 + m_Hamburger.GetCalorie());
        }

        public override int GetPrice()
        {
            return checked(80 + m_Hamburger.GetPrice());
        }
    }
}
