using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;

namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
    /// <summary>
    /// Reads the event list block (the property set's item id, version from versionParameterRead) the
    /// way an SM curve is read; the read ends with its own data-transferred request, so the event list
    /// end task has nothing left to send.
    /// </summary>
    public class DecoratorEventListPB : DecoratorReadSMCurvePB
    {
        public DecoratorEventListPB(ICaTaskBus task)
            : base(task)
        {
        }
    }
}
