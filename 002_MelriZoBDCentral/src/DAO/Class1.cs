/*
 * Declares an empty public class whose constructor does nothing.
 */
namespace DAO
{
    public class Class1
    {
        public Class1()
        {
        }
    }
}
