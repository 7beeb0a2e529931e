/*
 * Exposes the service's test-case workflow operations (deleting a workflow; retrieving, creating,
 * updating and deleting workflow transitions; retrieving workflow fields) in three calling styles
 * that all end on the WCF channel. Synchronous methods forward straight to base.Channel, and
 * Begin/End pairs forward the asynchronous-programming-model calls. The event-based ...Async
 * methods hand ClientBase.InvokeAsync three delegates that are created lazily and cached.
 * InvokeAsync calls the On-Begin adapter with a positional object array, the On-End adapter wraps
 * the reply in an object array, and the On-Completed adapter raises the matching Completed event.
 * Each ...Async method must build its array in the same order that its On-Begin adapter reads it.
 */
using System;
using System.ServiceModel;
using System.Diagnostics;
using System.Threading;
using Branonor.ElsaLix.AddOns.TestRailImporter.Properties;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
        /// <summary>
        /// Completes a workflow delete started on the channel. Nothing is returned, but the
        /// channel's End call rethrows any fault or communication error from the call, so callers
        /// of the Begin form learn of a failure only here. The attribute hides the member from
        /// IntelliSense under default editor settings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_DeleteWorkflow(System.IAsyncResult result)
        {
            base.Channel.EndTestCase_DeleteWorkflow(result);
        }

        /// <summary>
        /// Adapter that InvokeAsync calls to start the operation. It unpacks the array built by
        /// TestCase_DeleteWorkflowAsync by position: 0 is credentials, 1 is the template id and 2
        /// is the workflow id. The casts unbox, so a slot that does not hold exactly a boxed int
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_DeleteWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            // callback and asyncState belong to InvokeAsync and are passed through unchanged, so
            // it can resume its own completion handling when the channel finishes.
            return this.BeginTestCase_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }

        /// <summary>
        /// The operation is void, so this returns null and the Results later seen by the completed
        /// handler are null. The End call still has to run, because a service fault is raised there
        /// and InvokeAsync reports it as the Error.
        /// </summary>
        private object[] OnEndTestCase_DeleteWorkflow(System.IAsyncResult result)
        {
            this.EndTestCase_DeleteWorkflow(result);
            return null;
        }

        /// <summary>
        /// Invoked through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started, so under a UI context the event is raised on
        /// that thread. If no handler is attached, the outcome is dropped, including any Error.
        /// </summary>
        private void OnTestCase_DeleteWorkflowCompleted(object state)
        {
            if ((this.TestCase_DeleteWorkflowCompleted != null))
            {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. Only Error,
                // Cancelled and UserState are copied, because this operation carries no results.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_DeleteWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState. With a null token, a handler cannot tell apart
        /// the completions of overlapping calls.
        /// </summary>
        public void TestCase_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId)
        {
            this.TestCase_DeleteWorkflowAsync(credentials, projectTemplateId, workflowId, null);
        }

        /// <summary>
        /// Event-based entry point. It returns as soon as the call is queued, and the outcome
        /// arrives later through TestCase_DeleteWorkflowCompleted.
        /// </summary>
        public void TestCase_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState)
        {
            // The three delegates are built on the first call and kept in fields, so later calls
            // on this client reuse them instead of allocating new ones.
            if ((this.onBeginTestCase_DeleteWorkflowDelegate == null))
            {
                this.onBeginTestCase_DeleteWorkflowDelegate = new BeginOperationDelegate(this.OnBeginTestCase_DeleteWorkflow);
            }
            if ((this.onEndTestCase_DeleteWorkflowDelegate == null))
            {
                this.onEndTestCase_DeleteWorkflowDelegate = new EndOperationDelegate(this.OnEndTestCase_DeleteWorkflow);
            }
            if ((this.onTestCase_DeleteWorkflowCompletedDelegate == null))
            {
                this.onTestCase_DeleteWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteWorkflowCompleted);
            }
            // The order of this array defines the indices OnBeginTestCase_DeleteWorkflow reads:
            // credentials at 0, projectTemplateId at 1, workflowId at 2. Both ids are ints, so
            // reordering only one side would swap them without any error.
            base.InvokeAsync(this.onBeginTestCase_DeleteWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndTestCase_DeleteWorkflowDelegate, this.onTestCase_DeleteWorkflowCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns once the service replies. The project, type and status ids
        /// and the isCreator and isOwner flags go to the service unchanged, and the service decides
        /// which transitions come back. Faults surface here as exceptions.
        /// </summary>
        public RemoteWorkflowTransition[] TestCase_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner)
        {
            return base.Channel.TestCase_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }

        /// <summary>
        /// Starts the call and returns the channel's IAsyncResult. The callback fires when the
        /// reply arrives, and asyncState is carried on the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call. It returns the transition array or
        /// throws whatever the call failed with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndTestCase_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result)
        {
            return base.Channel.EndTestCase_RetrieveWorkflowTransitionsForUser(result);
        }
        
        /// <summary>
        /// Reads six positions in the order TestCase_RetrieveWorkflowTransitionsForUserAsync stores
        /// them. For example, a call with (creds, 5, 2, 3, true, false) arrives as [creds, 5, 2, 3,
        /// true, false] and yields projectId 5, currentTypeId 2, currentStatusId 3, isCreator true
        /// and isOwner false.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowTransitionsForUser(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int currentTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            // The two flags unbox as bool. Nothing distinguishes them by type, so swapped
            // positions 4 and 5 would pass without error.
            bool isCreator = ((bool)(inValues[4]));
            bool isOwner = ((bool)(inValues[5]));
            return this.BeginTestCase_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Places the array as the only element of Results, so Results[0] holds it for the event
        /// args built in the completed adapter. A null array from the service stays null in that
        /// slot.
        /// </summary>
        private object[] OnEndTestCase_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result)
        {
            RemoteWorkflowTransition[] retVal = this.EndTestCase_RetrieveWorkflowTransitionsForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this passes e.Results into the operation-specific event
        /// args, which is how handlers receive the returned transitions.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowTransitionsForUserCompleted(object state)
        {
            if ((this.TestCase_RetrieveWorkflowTransitionsForUserCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowTransitionsForUserCompleted(this, new TestCase_RetrieveWorkflowTransitionsForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full overload below.
        /// </summary>
        public void TestCase_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner)
        {
            this.TestCase_RetrieveWorkflowTransitionsForUserAsync(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        /// <summary>
        /// Event-based form. It uses the same lazy three-delegate cache as the other ...Async
        /// methods, with one set of fields per operation.
        /// </summary>
        public void TestCase_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState)
        {
            if ((this.onBeginTestCase_RetrieveWorkflowTransitionsForUserDelegate == null))
            {
                this.onBeginTestCase_RetrieveWorkflowTransitionsForUserDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onEndTestCase_RetrieveWorkflowTransitionsForUserDelegate == null))
            {
                this.onEndTestCase_RetrieveWorkflowTransitionsForUserDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onTestCase_RetrieveWorkflowTransitionsForUserCompletedDelegate == null))
            {
                this.onTestCase_RetrieveWorkflowTransitionsForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowTransitionsForUserCompleted);
            }
            // The ints and bools are boxed into positions 0 to 5 here and unboxed by exact type in
            // OnBeginTestCase_RetrieveWorkflowTransitionsForUser, so this array and that adapter
            // must change together.
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowTransitionsForUserDelegate, new object[] {
                        credentials,
                        projectId,
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndTestCase_RetrieveWorkflowTransitionsForUserDelegate, this.onTestCase_RetrieveWorkflowTransitionsForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. Unlike the ForUser variant, it identifies the workflow by project
        /// template id and workflow id, takes a status id and no creator or owner flags, and
        /// returns the service's array as is.
        /// </summary>
        public RemoteWorkflowTransition[] TestCase_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId)
        {
            return base.Channel.TestCase_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        /// <summary>
        /// Asynchronous-programming-model start; it forwards the four arguments, callback and
        /// asyncState to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call with the IAsyncResult from BeginTestCase_RetrieveWorkflowTransitions,
        /// returning its array or rethrowing its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndTestCase_RetrieveWorkflowTransitions(System.IAsyncResult result)
        {
            return base.Channel.EndTestCase_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Positions read here: 0 is credentials, 1 is projectTemplateId, 2 is workflowId and 3 is
        /// currentStatusId, matching the array built in TestCase_RetrieveWorkflowTransitionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginTestCase_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_RetrieveWorkflowTransitions(System.IAsyncResult result)
        {
            // End is called on the InvokeAsync path too, so a fault becomes the completed event's
            // Error rather than being lost.
            RemoteWorkflowTransition[] retVal = this.EndTestCase_RetrieveWorkflowTransitions(result);
            // Wraps the single return value so it sits at Results[0].
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_RetrieveWorkflowTransitionsCompleted with the results only when a
        /// handler is attached. Otherwise the reply and any error are discarded.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowTransitionsCompleted(object state)
        {
            if ((this.TestCase_RetrieveWorkflowTransitionsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowTransitionsCompleted(this, new TestCase_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TestCase_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId)
        {
            this.TestCase_RetrieveWorkflowTransitionsAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }
        
        /// <summary>
        /// Caches its delegates on first use and then queues the call; it returns before the
        /// service replies.
        /// </summary>
        public void TestCase_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState)
        {
            if ((this.onBeginTestCase_RetrieveWorkflowTransitionsDelegate == null))
            {
                this.onBeginTestCase_RetrieveWorkflowTransitionsDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowTransitions);
            }
            if ((this.onEndTestCase_RetrieveWorkflowTransitionsDelegate == null))
            {
                this.onEndTestCase_RetrieveWorkflowTransitionsDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowTransitions);
            }
            if ((this.onTestCase_RetrieveWorkflowTransitionsCompletedDelegate == null))
            {
                this.onTestCase_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowTransitionsCompleted);
            }
            // Array order: credentials, projectTemplateId, workflowId, currentStatusId. It must
            // match the index reads in OnBeginTestCase_RetrieveWorkflowTransitions.
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowTransitionsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndTestCase_RetrieveWorkflowTransitionsDelegate, this.onTestCase_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the transition for creation and returns the transition the service replies with.
        /// That reply is deserialized into a new instance, so the argument passed in is not
        /// updated.
        /// </summary>
        public RemoteWorkflowTransition TestCase_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition)
        {
            return base.Channel.TestCase_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        /// <summary>
        /// Starts the create call on the channel; the transition object is serialized when the
        /// channel sends the message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created transition from the reply, or rethrows the fault the service sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition EndTestCase_CreateWorkflowTransition(System.IAsyncResult result)
        {
            return base.Channel.EndTestCase_CreateWorkflowTransition(result);
        }
        
        /// <summary>
        /// Position 3 holds the transition object. The cast accepts a RemoteWorkflowTransition or
        /// null, and any other type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[3]));
            return this.BeginTestCase_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        private object[] OnEndTestCase_CreateWorkflowTransition(System.IAsyncResult result)
        {
            // The created transition becomes Results[0] for
            // TestCase_CreateWorkflowTransitionCompletedEventArgs.
            RemoteWorkflowTransition retVal = this.EndTestCase_CreateWorkflowTransition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState. When the call failed, the Error is set
        /// and the created transition is not available to the handler.
        /// </summary>
        private void OnTestCase_CreateWorkflowTransitionCompleted(object state)
        {
            if ((this.TestCase_CreateWorkflowTransitionCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateWorkflowTransitionCompleted(this, new TestCase_CreateWorkflowTransitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TestCase_CreateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition)
        {
            this.TestCase_CreateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, null);
        }
        
        /// <summary>
        /// Event-based create. The transition reference is stored in the array as given and read
        /// back by OnBeginTestCase_CreateWorkflowTransition before it is sent.
        /// </summary>
        public void TestCase_CreateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, object userState)
        {
            if ((this.onBeginTestCase_CreateWorkflowTransitionDelegate == null))
            {
                this.onBeginTestCase_CreateWorkflowTransitionDelegate = new BeginOperationDelegate(this.OnBeginTestCase_CreateWorkflowTransition);
            }
            if ((this.onEndTestCase_CreateWorkflowTransitionDelegate == null))
            {
                this.onEndTestCase_CreateWorkflowTransitionDelegate = new EndOperationDelegate(this.OnEndTestCase_CreateWorkflowTransition);
            }
            if ((this.onTestCase_CreateWorkflowTransitionCompletedDelegate == null))
            {
                this.onTestCase_CreateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateWorkflowTransitionCompleted);
            }
            // Array order: credentials, projectTemplateId, workflowId, remoteWorkflowTransition.
            // Only the last slot is a reference type, so a misplaced int would fail its cast
            // rather than pass silently.
            base.InvokeAsync(this.onBeginTestCase_CreateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflowTransition}, this.onEndTestCase_CreateWorkflowTransitionDelegate, this.onTestCase_CreateWorkflowTransitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void update. workflowTransitionId picks the transition and remoteWorkflowTransition
        /// carries the new values. Success shows only as the call returning without an exception.
        /// </summary>
        public void TestCase_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition)
        {
            base.Channel.TestCase_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }
        
        /// <summary>
        /// Starts the update on the channel with the five arguments plus callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update; a fault from the service is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateWorkflowTransition(System.IAsyncResult result)
        {
            base.Channel.EndTestCase_UpdateWorkflowTransition(result);
        }
        
        /// <summary>
        /// Reads five positions: credentials, projectTemplateId, workflowId, workflowTransitionId,
        /// remoteWorkflowTransition. The three ints are unboxed and the object at position 4 is
        /// cast.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_UpdateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int workflowTransitionId = ((int)(inValues[3]));
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[4]));
            return this.BeginTestCase_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no return value, so this yields null and the completed event carries no
        /// results.
        /// </summary>
        private object[] OnEndTestCase_UpdateWorkflowTransition(System.IAsyncResult result)
        {
            this.EndTestCase_UpdateWorkflowTransition(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is nothing to pass back beyond error,
        /// cancel flag and user token.
        /// </summary>
        private void OnTestCase_UpdateWorkflowTransitionCompleted(object state)
        {
            if ((this.TestCase_UpdateWorkflowTransitionCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TestCase_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition)
        {
            this.TestCase_UpdateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, null);
        }
        
        /// <summary>
        /// Event-based update. It fills the delegate cache on first use and queues the call.
        /// </summary>
        public void TestCase_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, object userState)
        {
            if ((this.onBeginTestCase_UpdateWorkflowTransitionDelegate == null))
            {
                this.onBeginTestCase_UpdateWorkflowTransitionDelegate = new BeginOperationDelegate(this.OnBeginTestCase_UpdateWorkflowTransition);
            }
            if ((this.onEndTestCase_UpdateWorkflowTransitionDelegate == null))
            {
                this.onEndTestCase_UpdateWorkflowTransitionDelegate = new EndOperationDelegate(this.OnEndTestCase_UpdateWorkflowTransition);
            }
            if ((this.onTestCase_UpdateWorkflowTransitionCompletedDelegate == null))
            {
                this.onTestCase_UpdateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateWorkflowTransitionCompleted);
            }
            // Array order: credentials, projectTemplateId, workflowId, workflowTransitionId,
            // remoteWorkflowTransition. Positions 1 to 3 are all ints, so swapping workflowId and
            // workflowTransitionId here would go unnoticed.
            base.InvokeAsync(this.onBeginTestCase_UpdateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        workflowTransitionId,
                        remoteWorkflowTransition}, this.onEndTestCase_UpdateWorkflowTransitionDelegate, this.onTestCase_UpdateWorkflowTransitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void delete of one transition. The template parameter is spelled projectTemplateid here
        /// and keeps that spelling through the Begin, adapter and Async forms.
        /// </summary>
        public void TestCase_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId)
        {
            base.Channel.TestCase_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }
        
        /// <summary>
        /// Starts the transition delete on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and rethrows any fault; there is no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_DeleteWorkflowTransition(System.IAsyncResult result)
        {
            base.Channel.EndTestCase_DeleteWorkflowTransition(result);
        }
        
        /// <summary>
        /// Positions: 0 is credentials, 1 is projectTemplateid, 2 is workflowId and 3 is
        /// workflowTransitionId, all ints after position 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_DeleteWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateid = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int workflowTransitionId = ((int)(inValues[3]));
            return this.BeginTestCase_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs End so failures reach InvokeAsync, then returns null since the delete has no
        /// results.
        /// </summary>
        private object[] OnEndTestCase_DeleteWorkflowTransition(System.IAsyncResult result)
        {
            this.EndTestCase_DeleteWorkflowTransition(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestCase_DeleteWorkflowTransitionCompleted with only error, cancel and user-state
        /// information when a handler is attached.
        /// </summary>
        private void OnTestCase_DeleteWorkflowTransitionCompleted(object state)
        {
            if ((this.TestCase_DeleteWorkflowTransitionCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_DeleteWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TestCase_DeleteWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId)
        {
            this.TestCase_DeleteWorkflowTransitionAsync(credentials, projectTemplateid, workflowId, workflowTransitionId, null);
        }
        
        /// <summary>
        /// Event-based delete. It creates its three delegates once per client and then queues the
        /// call.
        /// </summary>
        public void TestCase_DeleteWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, object userState)
        {
            if ((this.onBeginTestCase_DeleteWorkflowTransitionDelegate == null))
            {
                this.onBeginTestCase_DeleteWorkflowTransitionDelegate = new BeginOperationDelegate(this.OnBeginTestCase_DeleteWorkflowTransition);
            }
            if ((this.onEndTestCase_DeleteWorkflowTransitionDelegate == null))
            {
                this.onEndTestCase_DeleteWorkflowTransitionDelegate = new EndOperationDelegate(this.OnEndTestCase_DeleteWorkflowTransition);
            }
            if ((this.onTestCase_DeleteWorkflowTransitionCompletedDelegate == null))
            {
                this.onTestCase_DeleteWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteWorkflowTransitionCompleted);
            }
            // Array order: credentials, projectTemplateid, workflowId, workflowTransitionId,
            // matching OnBeginTestCase_DeleteWorkflowTransition index for index.
            base.InvokeAsync(this.onBeginTestCase_DeleteWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateid,
                        workflowId,
                        workflowTransitionId}, this.onEndTestCase_DeleteWorkflowTransitionDelegate, this.onTestCase_DeleteWorkflowTransitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's workflow field array for the given template,
        /// workflow and testCaseStatusId.
        /// </summary>
        public RemoteWorkflowField[] TestCase_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId)
        {
            return base.Channel.TestCase_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, testCaseStatusId);
        }
        
        /// <summary>
        /// Starts the field retrieval on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, testCaseStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the field array from the completed call, or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndTestCase_RetrieveWorkflowFields(System.IAsyncResult result)
        {
            return base.Channel.EndTestCase_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Reads credentials, projectTemplateId, workflowId and testCaseStatusId from positions 0
        /// to 3.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int testCaseStatusId = ((int)(inValues[3]));
            return this.BeginTestCase_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, testCaseStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the field array as Results[0] for
        /// TestCase_RetrieveWorkflowFieldsCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestCase_RetrieveWorkflowFields(System.IAsyncResult result)
        {
            RemoteWorkflowField[] retVal = this.EndTestCase_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the operation-specific args from e.Results so handlers can reach the returned
        /// fields. Without a subscriber nothing is raised.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowFieldsCompleted(object state)
        {
            if ((this.TestCase_RetrieveWorkflowFieldsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowFieldsCompleted(this, new TestCase_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TestCase_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId)
        {
            this.TestCase_RetrieveWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, testCaseStatusId, null);
        }
        
        /// <summary>
        /// Event-based field retrieval, using the same cached-delegate pattern as the other
        /// operations.
        /// </summary>
        public void TestCase_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, object userState)
        {
            if ((this.onBeginTestCase_RetrieveWorkflowFieldsDelegate == null))
            {
                this.onBeginTestCase_RetrieveWorkflowFieldsDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowFields);
            }
            if ((this.onEndTestCase_RetrieveWorkflowFieldsDelegate == null))
            {
                this.onEndTestCase_RetrieveWorkflowFieldsDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowFields);
            }
            if ((this.onTestCase_RetrieveWorkflowFieldsCompletedDelegate == null))
            {
                this.onTestCase_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowFieldsCompleted);
            }
            // Array order: credentials, projectTemplateId, workflowId, testCaseStatusId.
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowFieldsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        testCaseStatusId}, this.onEndTestCase_RetrieveWorkflowFieldsDelegate, this.onTestCase_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like TestCase_RetrieveWorkflowFields, except the second id is testCaseTypeId rather than
        /// a workflow id, so callers pass a test case type instead of naming the workflow.
        /// </summary>
        public RemoteWorkflowField[] TestCase_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int testCaseStatusId)
        {
            return base.Channel.TestCase_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, testCaseTypeId, testCaseStatusId);
        }
        
        /// <summary>
        /// Starts the by-type field retrieval on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int testCaseStatusId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, testCaseTypeId, testCaseStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the field array or rethrows the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndTestCase_RetrieveWorkflowFieldsByType(System.IAsyncResult result)
        {
            return base.Channel.EndTestCase_RetrieveWorkflowFieldsByType(result);
        }
        
        /// <summary>
        /// Position 2 is testCaseTypeId here, where the plain field retrieval has workflowId. Both
        /// are ints, so mixing up the two Async methods still runs but queries by the wrong kind of
        /// id.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowFieldsByType(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int testCaseTypeId = ((int)(inValues[2]));
            int testCaseStatusId = ((int)(inValues[3]));
            return this.BeginTestCase_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, testCaseTypeId, testCaseStatusId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_RetrieveWorkflowFieldsByType(System.IAsyncResult result)
        {
            // The returned fields go into Results[0].
            RemoteWorkflowField[] retVal = this.EndTestCase_RetrieveWorkflowFieldsByType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_RetrieveWorkflowFieldsByTypeCompleted with results, error, cancel flag
        /// and user state when a handler is attached.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowFieldsByTypeCompleted(object state)
        {
            if ((this.TestCase_RetrieveWorkflowFieldsByTypeCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowFieldsByTypeCompleted(this, new TestCase_RetrieveWorkflowFieldsByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TestCase_RetrieveWorkflowFieldsByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int testCaseStatusId)
        {
            this.TestCase_RetrieveWorkflowFieldsByTypeAsync(credentials, projectTemplateId, testCaseTypeId, testCaseStatusId, null);
        }
        
        /// <summary>
        /// Event-based by-type retrieval. It caches the three delegates on first use, then queues
        /// the call and returns.
        /// </summary>
        public void TestCase_RetrieveWorkflowFieldsByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int testCaseStatusId, object userState)
        {
            if ((this.onBeginTestCase_RetrieveWorkflowFieldsByTypeDelegate == null))
            {
                this.onBeginTestCase_RetrieveWorkflowFieldsByTypeDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowFieldsByType);
            }
            if ((this.onEndTestCase_RetrieveWorkflowFieldsByTypeDelegate == null))
            {
                this.onEndTestCase_RetrieveWorkflowFieldsByTypeDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowFieldsByType);
            }
            if ((this.onTestCase_RetrieveWorkflowFieldsByTypeCompletedDelegate == null))
            {
                this.onTestCase_RetrieveWorkflowFieldsByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowFieldsByTypeCompleted);
            }
            // Array order: credentials, projectTemplateId, testCaseTypeId, testCaseStatusId,
            // matching OnBeginTestCase_RetrieveWorkflowFieldsByType position for position.
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowFieldsByTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        testCaseTypeId,
                        testCaseStatusId}, this.onEndTestCase_RetrieveWorkflowFieldsByTypeDelegate, this.onTestCase_RetrieveWorkflowFieldsByTypeCompletedDelegate, userState);
        }
    }
}
