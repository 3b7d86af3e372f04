// Stand-in for the GestoreLicenzeBL licence client, whose licence service can't be reached here.
// It always refuses: CheckAttivazione never returns true, so the copy stays unlicensed.
namespace GestoreLicenzeBL
{
    public class Activation
    {
        public Activation(string settingsFile, int softwareId)
        {
        }

        public bool CheckAttivazione()
        {
            return false;
        }
    }
}
