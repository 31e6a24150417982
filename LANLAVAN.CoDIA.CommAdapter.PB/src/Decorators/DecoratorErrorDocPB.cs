using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;

namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
    /// <summary>
    /// Reads the error documentation block (the property set's item id) the way an SM curve is read:
    /// prepare, status, frames, data transferred. Its end task is the SM curve one (CaJobFactoryPB),
    /// which confirms the end of the transfer.
    /// </summary>
    public class DecoratorErrorDocPB : DecoratorReadSMCurvePB
    {
        public DecoratorErrorDocPB(ICaTaskBus task)
            : base(task)
        {
        }
    }
}
