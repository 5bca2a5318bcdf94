/*
 * Holds one user account as settable properties: ids, username, email, an auth key, a password
 * hash, long creation and update values, and integer status flags.
 */
namespace WindowsFormsApp1
{
    class User
    {
        public int Id { get; set; }
        public long sales_id { get; set; }
        public string username { get; set; }
        public string email { get; set; }
        public long created_at { get; set; }
        public long updated_at { get; set; }
        public string auth_key { get; set; }
        public string password_hash { get; set; }
        public int status { get; set; }
        public int superadmin { get; set; }
        public int email_confirmed { get; set; }
    }
}
