/*
 * Declares a type whose only member is an empty constructor.
 */
namespace CT2e
{
    class Team
    {
        public Team()
        {
        }        
    }
}
