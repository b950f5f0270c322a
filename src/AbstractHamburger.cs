/*
 * Abstract base for burger layers; its single abstract GetCalorie satisfies both IFood and
 * IHamburger.
 */
using ClassLibrary1;

namespace ClassLibrary1
{
    public abstract class AbstractHamburger : IFood, IHamburger
    {
        public abstract int GetPrice();
        public abstract int GetCalorie();
        public abstract string Discription { get; }
    }
}
