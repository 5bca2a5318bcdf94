/*
 * Pairs an item name with a user id and an integer creation value.
 */
namespace WindowsFormsApp1
{
    class auth_assignment
    {
        public string item_name { get; set; }
        public int user_id { get; set; }
        public int created_at { get; set; }
    }
}
