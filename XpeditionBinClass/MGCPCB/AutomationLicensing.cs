namespace MGCPCBAutomationLicensing
{
    /// <summary>
    /// The licence server that XpeditionFunction.ValidateServer asks for a token.
    /// </summary>
    public interface Application
    {
        int GetToken(int Key);
    }
}
