// Stand-in for the IRegister of MovieMaker's registration (licence) module, which is not part of this code.
// No licence can be checked here, so it always answers the unregistered edition, and nothing sets it to another.
namespace MovieMaker.Permission
{
    public class UnregisteredRegister : IRegister
    {
        public string Get_mt_edition()
        {
            return "unregistered";
        }
    }
}
