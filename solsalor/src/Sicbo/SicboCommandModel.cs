/*
 * Wraps one SubCommand.Sicbo value in a SubGameModel, read through the lowercase command property.
 */
namespace Sicbo
{
    public class SicboCommandModel : SubGameModel
    {
        private SubCommand.Sicbo _command;

        public SicboCommandModel(SubCommand.Sicbo command)
        {
            this._command = command;
        }

        public SubCommand.Sicbo command
        {
            get { return _command; }
        }
    }
}
