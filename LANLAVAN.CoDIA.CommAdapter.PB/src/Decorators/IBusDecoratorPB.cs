/*
 * Extends the bus task contract for PB decorators with a read request by command name, plus
 * sequence entry points for status, read preparation and write preparation with data.
 */
using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
using LANLAVAN.CoDIA.CommAdapter.Base;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace LANLAVAN.CoDIA.CommAdapter.PB.Decorators
{
   public interface IBusDecoratorPB: ICaTaskBus, ICaTask
    {
        void ExecuteTransactionsReadRequest(SequenceContext context, string commandName);
        void Sequence_GetStatus(SequenceContext context);
        void Sequence_PrepareRead(SequenceContext context);
        void Sequence_PrepareWrite(SequenceContext context, byte[] transactionData);
    }
}
