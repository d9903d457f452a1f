/*
 * Holds the user ID and password sent as credentials on every data-site request.
 */
namespace Tmark
{
    class JRDBMember
    {
        public string UserID { get; set; }

        public string PassWord { get; set; }
    }
}
