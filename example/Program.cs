/*
 * Builds a cheese and bacon burger set on a Pan, then prints its description, price in yen and
 * calories.
 */
using System;
using ClassLibrary1;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            IHamburger order = new ColaAndPotato(new Cheese(new Bacon(new Pan())));
            Console.WriteLine(order.Discription);
            Console.WriteLine(order.GetPrice() + "円");
            Console.WriteLine(order.GetCalorie() + "kcal");
        }
    }
}
