// Stand-in for the host framework's sequence (coroutine) engine, CoDIA.Infrastructure.AsynchronousExecution:
// SequenceContext, CoRoutine, the SequenceFunction delegate and the sequence attributes. Used by the
// generated sequences of the device model's StaticMainPort and by the comm adapter's decorators.
//
// Contract (everything runs synchronously, in the generated code's own order):
// - A request made inside a sequence (a bus transaction, a data-object read, a child sequence) completes
//   before the call that makes it returns; its server stores the outcome in the waiting context with
//   context.SetResponse(code, value), or CoRoutine.SetResponse(requestIdentifier, code, value) when it only
//   got context.RequestIdentifier. context.ExecutionResult is then that outcome.
// - new SequenceContext() is not started (ExecutionPosition -1). CoRoutine.ExecuteSequence(context, args)
//   drives a context: SequenceParameters = args, position 0, then calls ContextInformation.SequenceFunction.
//   While the function is driven, WaitForResponse(n) returns true ("return now, you are re-entered at n"):
//   the function saves its locals (PushObject) and returns, and ExecuteSequence calls it again at
//   position n, where it pops them and reads ExecutionResult. It stops when a call returns without a
//   pending wait or the state is Finished; the run is then over and the context disposed (IsDisposed()).
// - A context that is not driven (NewChild() passed to a plain method, or no context at all) starts at
//   position 0 and WaitForResponse returns false: the response is already there, the code goes on inline.
// - NewChild() gives a context at position 0 whose run, when driven by ExecuteSequence, hands its sequence
//   result (SetSequenceResult, or success when none was set) to the parent's ExecutionResult, as a request
//   would. The own result of a run is context.SequenceResult.
// - A null context: the original tool chain's sequence generator wrapped [SequenceImplementation] methods so
//   that a null context started a fresh run (see the generated wrappers, "if (context == null) context =
//   new SequenceContext()"). Some of the comm adapter's methods were left unwrapped and are entered with null. So that they
//   run unmodified, every SequenceContext member is a C# 14 extension member, and a null receiver stands
//   for the thread's ambient context: started (position 0), not driven, never disposed.
// - ExecutionResult.IsSuccessful(): no response code, or CoDIAException.Success. Yield, BreakAfterYield and
//   BreakAfterExecute only mark points of the generated code; nothing waits.
using System;
using System.Collections.Generic;
using System.Threading;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public enum SequenceSynchronizationType { None, Asynchronous }

    /// <summary>Marks a sequence method before generation (the comm adapter's end-of-transfer tasks).</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SequenceImplementationAttribute : Attribute
    {
        public readonly SequenceSynchronizationType SynchronizationType;
        public SequenceImplementationAttribute(SequenceSynchronizationType synchronizationType) { SynchronizationType = synchronizationType; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class SynchronousExecutionAllowedAttribute : Attribute { }

    /// <summary>A response to a request or the result of a sequence: a response code and a value.</summary>
    public class SequenceResponse
    {
        public object ResponseCode { get; }
        public object Value { get; }
        public SequenceResponse(object responseCode, object value) { ResponseCode = responseCode; Value = value; }
    }

    public class SequenceExecutionResult
    {
        public SequenceResponse Result { get; }
        public SequenceExecutionResult(SequenceResponse result) { Result = result; }

        public bool IsSuccessful()
        {
            return Result.ResponseCode == null || ReferenceEquals(Result.ResponseCode, global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success);
        }
    }

    public class SequenceContextInformation
    {
        public SequenceFunction SequenceFunction { get; set; }
    }

    /// <summary>The state of one run of a sequence; its members are in <see cref="SequenceContextMembers"/>.</summary>
    public class SequenceContext
    {
        public enum SequenceExecutionState { Idle, Running, Executing, Finished }

        static int lastId;
        static readonly Dictionary<int, SequenceContext> waiting = new Dictionary<int, SequenceContext>();
        [ThreadStatic] static SequenceContext ambient;

        internal readonly int id = Interlocked.Increment(ref lastId);
        internal readonly SequenceContext parent;
        internal readonly SequenceContextInformation information = new SequenceContextInformation();
        internal readonly Stack<object> stack = new Stack<object>();
        internal int position;
        internal SequenceExecutionState state;
        internal object[] parameters = new object[0];
        internal SequenceExecutionResult executionResult;
        internal SequenceExecutionResult sequenceResult;
        internal bool driven, disposed, breakAfterYield, breakAfterExecute;
        internal int resumeAt = -1;

        public SequenceContext() { position = -1; }

        internal SequenceContext(SequenceContext parent) { this.parent = parent; position = 0; }

        /// <summary>The context a member call means: the given one, or for null the thread's ambient context.</summary>
        internal static SequenceContext Of(SequenceContext context)
        {
            return context ?? (ambient ??= new SequenceContext(null));
        }

        internal static void Register(SequenceContext context)
        {
            lock (waiting) waiting[context.id] = context;
        }

        internal static SequenceContext Find(int requestIdentifier)
        {
            lock (waiting) return waiting.TryGetValue(requestIdentifier, out SequenceContext c) ? c : null;
        }

        internal void Dispose()
        {
            disposed = true;
            lock (waiting) waiting.Remove(id);
        }
    }

    /// <summary>The members of <see cref="SequenceContext"/>; a null receiver means the ambient context.</summary>
    public static class SequenceContextMembers
    {
        extension(SequenceContext context)
        {
            public int ExecutionPosition => SequenceContext.Of(context).position;

            public SequenceContext.SequenceExecutionState ExecutionState
            {
                get => SequenceContext.Of(context).state;
                set => SequenceContext.Of(context).state = value;
            }

            public SequenceExecutionResult ExecutionResult => SequenceContext.Of(context).executionResult;

            /// <summary>The result this run gave itself with SetSequenceResult (null when none).</summary>
            public SequenceExecutionResult SequenceResult => SequenceContext.Of(context).sequenceResult;

            /// <summary>The id under which a server may answer this context (CoRoutine.SetResponse).</summary>
            public int RequestIdentifier
            {
                get
                {
                    SequenceContext c = SequenceContext.Of(context);
                    SequenceContext.Register(c);
                    return c.id;
                }
            }

            public bool BreakAfterYield
            {
                get => SequenceContext.Of(context).breakAfterYield;
                set => SequenceContext.Of(context).breakAfterYield = value;
            }

            public bool BreakAfterExecute
            {
                get => SequenceContext.Of(context).breakAfterExecute;
                set => SequenceContext.Of(context).breakAfterExecute = value;
            }

            public object[] SequenceParameters => SequenceContext.Of(context).parameters;

            public SequenceContextInformation ContextInformation => SequenceContext.Of(context).information;

            public bool IsDisposed() => SequenceContext.Of(context).disposed;

            public SequenceContext NewChild() => new SequenceContext(SequenceContext.Of(context));

            /// <summary>Marks the point where a request is outstanding; requests complete synchronously.</summary>
            public void Yield() { }

            /// <summary>True when driven by CoRoutine.ExecuteSequence: return and be re-entered at <paramref name="position"/>.</summary>
            public bool WaitForResponse(int position)
            {
                SequenceContext c = SequenceContext.Of(context);
                if (!c.driven) return false;
                c.resumeAt = position;
                return true;
            }

            public void PushObject(object o) => SequenceContext.Of(context).stack.Push(o);

            public object PopObject() => SequenceContext.Of(context).stack.Pop();

            public void SetSequenceResult(object result) => context.SetSequenceResult(result, null);

            public void SetSequenceResult(object result, object value)
            {
                SequenceContext.Of(context).sequenceResult = new SequenceExecutionResult(new SequenceResponse(result, value));
            }

            /// <summary>Server side: stores the outcome of the request this context made.</summary>
            public void SetResponse(object responseCode, object value)
            {
                SequenceContext.Of(context).executionResult = new SequenceExecutionResult(new SequenceResponse(responseCode, value));
            }
        }
    }

    public static class CoRoutine
    {
        /// <summary>The host's sequence log: called on this thread with each context whose run has ended.</summary>
        [ThreadStatic] public static Action<SequenceContext> RunEnded;

        /// <summary>Runs the context's sequence function from position 0 to its end (see the file's top comment).</summary>
        public static void ExecuteSequence(SequenceContext context, params object[] parameters)
        {
            SequenceFunction function = context.ContextInformation.SequenceFunction;
            if (function == null) throw new InvalidOperationException("SequenceContext has no SequenceFunction.");
            context.parameters = parameters ?? new object[0];
            context.position = 0;
            context.state = SequenceContext.SequenceExecutionState.Running;
            while (true)
            {
                context.resumeAt = -1;
                context.driven = true;
                try { function(context); }
                finally { context.driven = false; }
                if (context.resumeAt < 0 || context.state == SequenceContext.SequenceExecutionState.Finished) break;
                context.position = context.resumeAt;
            }
            context.Dispose();
            if (context.parent != null)
                context.parent.executionResult = context.sequenceResult ?? new SequenceExecutionResult(new SequenceResponse(null, null));
            RunEnded?.Invoke(context);
        }

        /// <summary>Server side: answers the context that handed out <paramref name="requestIdentifier"/>.</summary>
        public static void SetResponse(int requestIdentifier, object responseCode, object value)
        {
            SequenceContext context = SequenceContext.Find(requestIdentifier);
            if (context == null) throw new InvalidOperationException("No sequence waits for request " + requestIdentifier + ".");
            context.SetResponse(responseCode, value);
        }
    }
}

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    public delegate void SequenceFunction(SequenceContext context);

    /// <summary>Marks the generated proxy of a sequence. (The device model's comments name it under
    /// ...DeviceApplicationModuleBuilder.Interfaces.Attributes; the comm adapter qualifies it here, and StaticMainPort
    /// imports both namespaces, so there is one type.)</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SequenceImplementationFoundAttribute : Attribute
    {
        public readonly SequenceSynchronizationType SynchronizationType;
        public SequenceImplementationFoundAttribute() { }
        public SequenceImplementationFoundAttribute(SequenceSynchronizationType synchronizationType) { SynchronizationType = synchronizationType; }
    }

    /// <summary>A sequence function entered at a position below 0 (not started by CoRoutine.ExecuteSequence).</summary>
    public class ExecutionNotStartedException : Exception { }

    /// <summary>A sequence function entered past its last resume point.</summary>
    public class ExecutionFinishedException : Exception { }
}
