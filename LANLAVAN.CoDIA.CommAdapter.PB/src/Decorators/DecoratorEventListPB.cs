using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;

namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
    /// <summary>
    /// Reads the event list block (the property set's item id, version from versionParameterRead) the
    /// way an SM curve is read; the read ends with its own data-transferred request, and the event list
    /// end task then sends the end-of-transfer one.
    /// </summary>
    public class DecoratorEventListPB : DecoratorReadSMCurvePB
    {
        public DecoratorEventListPB(ICaTaskBus task)
            : base(task)
        {
        }
    }
}
