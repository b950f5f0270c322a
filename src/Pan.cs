/*
 * Innermost layer with a fixed description, 100 calories and 200 price and no wrapped item, so it
 * can end a decorator chain.
 */
using ClassLibrary1;

namespace ClassLibrary1
{
    public class Pan : AbstractHamburger
    {
        public override string Discription
        {
            get
            {
                return "バーガー";
            }
        }

        public override int GetCalorie()
        {
            return 100;
        }

        public override int GetPrice()
        {
            return 200;
        }
    }
}
