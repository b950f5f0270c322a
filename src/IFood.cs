/*
 * IFood covers only calories, while IHamburger adds price and description.
 */
namespace ClassLibrary1
{
    public interface IFood
    {
        int GetCalorie();
    }
    public interface IHamburger
    {
        int GetCalorie();
        int GetPrice();
        string Discription { get; }
    }
}
