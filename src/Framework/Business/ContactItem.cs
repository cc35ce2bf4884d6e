namespace PELDEBEX.Client.Framework.Business
{
    /// <summary>
    /// A contact of the client.
    /// </summary>
    public class ContactItem
    {
        public int Id { get; set; }
        public string EmailAddress { get; set; }
    }
}
