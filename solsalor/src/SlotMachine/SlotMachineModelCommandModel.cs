/*
 * Wraps one SubCommand.SlotMachine value in a SubGameModel, read through the lowercase command
 * property.
 */
namespace SlotMachine
{
    public class SlotMachineModelCommandModel : SubGameModel
    {
        //---------------------------
        private SubCommand.SlotMachine _command;

        public SlotMachineModelCommandModel(SubCommand.SlotMachine command)
        {
            this._command = command;
        }

        public SubCommand.SlotMachine command
        {
            get { return _command; }
        }
    }
}
