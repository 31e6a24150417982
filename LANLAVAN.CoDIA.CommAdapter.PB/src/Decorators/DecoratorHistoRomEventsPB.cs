using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;

namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
    /// <summary>
    /// Reads the logged HistoROM events (the property set's item id, version from versionTrendDataEvent)
    /// the way an SM curve is read; the read ends with its own data-transferred request, so the
    /// HistoROM end task has nothing left to send.
    /// </summary>
    public class DecoratorHistoRomEventsPB : DecoratorReadSMCurvePB
    {
        public DecoratorHistoRomEventsPB(ICaTaskBus task)
            : base(task)
        {
        }
    }
}
