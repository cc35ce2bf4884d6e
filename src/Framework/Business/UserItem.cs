namespace PELDEBEX.Client.Framework.Business
{
    /// <summary>
    /// A user of the client.
    /// </summary>
    public class UserItem
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
