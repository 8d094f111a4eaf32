namespace dalroTor
{
    /// <summary>
    /// The cloud service's answer to a login; its id goes with every later request.
    /// </summary>
    public class AuthenticationToken
    {
        public string id;
    }
}
