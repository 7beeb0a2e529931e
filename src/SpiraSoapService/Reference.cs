/*
 * Wraps risk-workflow operations of a remote SOAP service in a WCF ClientBase proxy, each offered
 * as a blocking call, a Begin/End pair over the channel's IAsyncResult pattern, or an event-based
 * ...Async method. The event-based path runs through ClientBase.InvokeAsync. An OnBegin adapter
 * unpacks a positional object array into typed arguments and calls Begin, an OnEnd adapter calls
 * End and repacks any result into an object array, and an OnCompleted callback raises the matching
 * Completed event. Each userState overload creates those three delegates on first use and caches
 * them in instance fields. Argument order in each object array must match its OnBegin adapter's
 * indexes.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    using System.ComponentModel;
    using System;
    using System.ServiceModel;

    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Begin adapter handed to InvokeAsync for the per-user transitions query. It reads
        /// inValues by position, so these indexes must stay in step with the array built in the
        /// userState overload of Risk_RetrieveWorkflowTransitionsForUserAsync. Swapping the two
        /// bool slots there would raise no error; the call would just send isOwner as isCreator and
        /// the reverse, e.g. (true, false) arriving as (false, true).
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveWorkflowTransitionsForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast: a null credentials entry passes through unchanged, while an entry
            // of another type would throw InvalidCastException before any request is made.
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Unboxing to int succeeds only for a boxed int; the packing method takes typed int
            // parameters, so these slots always hold one.
            int projectId = ((int)(inValues[1]));
            int currentTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            bool isCreator = ((bool)(inValues[4]));
            bool isOwner = ((bool)(inValues[5]));
            // callback and asyncState come from InvokeAsync and must be passed through untouched,
            // because that is how the base class learns the call finished and then runs the End
            // adapter.
            return this.BeginRisk_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: waits for the reply, then wraps the transition array as the single element
        /// of an object array, which InvokeAsync exposes as Results on the completion arguments. A
        /// fault or communication error thrown by the End call leaves this method, and InvokeAsync
        /// reports it through Error instead of throwing to the caller.
        /// </summary>
        private object[] OnEndRisk_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndRisk_RetrieveWorkflowTransitionsForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync onto the synchronization context that was
        /// current when the Async method was called, so a UI-thread caller gets the event on the UI
        /// thread. state is the InvokeAsyncCompletedEventArgs built by the base class.
        /// </summary>
        private void OnRisk_RetrieveWorkflowTransitionsForUserCompleted(object state) {
            // With no subscriber the outcome, including any error, is discarded and nothing is
            // thrown.
            if ((this.Risk_RetrieveWorkflowTransitionsForUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments; when Error is set the End adapter did not return, so no transition
                // array was produced and handlers should check Error first.
                this.Risk_RetrieveWorkflowTransitionsForUserCompleted(this, new Risk_RetrieveWorkflowTransitionsForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState: it passes null, so a Completed handler cannot tell
        /// concurrent calls of this operation apart through UserState.
        /// </summary>
        public void Risk_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.Risk_RetrieveWorkflowTransitionsForUserAsync(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        /// <summary>
        /// Starts the per-user transitions query without blocking; the method returns as soon as
        /// the work is queued, and the outcome arrives only through
        /// Risk_RetrieveWorkflowTransitionsForUserCompleted.
        /// </summary>
        public void Risk_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            // Delegates are created on the first call and kept in fields, so later calls reuse
            // them instead of allocating new ones.
            if ((this.onBeginRisk_RetrieveWorkflowTransitionsForUserDelegate == null)) {
                this.onBeginRisk_RetrieveWorkflowTransitionsForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onEndRisk_RetrieveWorkflowTransitionsForUserDelegate == null)) {
                this.onEndRisk_RetrieveWorkflowTransitionsForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onRisk_RetrieveWorkflowTransitionsForUserCompletedDelegate == null)) {
                this.onRisk_RetrieveWorkflowTransitionsForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveWorkflowTransitionsForUserCompleted);
            }
            // The order credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner
            // is the contract read back by index in
            // OnBeginRisk_RetrieveWorkflowTransitionsForUser. userState travels separately and
            // reappears as UserState in the completion arguments.
            this.InvokeAsync(this.onBeginRisk_RetrieveWorkflowTransitionsForUserDelegate, new object[] {
                        credentials,
                        projectId,
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndRisk_RetrieveWorkflowTransitionsForUserDelegate, this.onRisk_RetrieveWorkflowTransitionsForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call to the transitions query keyed by template, workflow and current status;
        /// unlike the ForUser variant it takes no creator or owner flags. Service faults and
        /// communication errors surface as exceptions here.
        /// </summary>
        public RemoteWorkflowTransition[] Risk_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Risk_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        /// <summary>
        /// Hidden from ordinary IntelliSense listings by EditorBrowsableState.Advanced. The
        /// returned IAsyncResult should be passed once to EndRisk_RetrieveWorkflowTransitions to
        /// obtain the result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the operation has not finished yet; the service's reply or fault is only
        /// observed through this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndRisk_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Begin adapter for the transitions query: four slots in the order packed by
        /// Risk_RetrieveWorkflowTransitionsAsync. The three int slots share one type, so a
        /// reordering in either place compiles and runs but targets the wrong ids, e.g. a
        /// workflowId of 7 read as projectTemplateId.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginRisk_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Element 0 of the returned array is the only slot, holding the transition array exactly
        /// as End returned it.
        /// </summary>
        private object[] OnEndRisk_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndRisk_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Risk_RetrieveWorkflowTransitionsCompleted on the posted context; with no
        /// subscriber the result and any error are dropped.
        /// </summary>
        private void OnRisk_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Risk_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveWorkflowTransitionsCompleted(this, new Risk_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState.
        /// </summary>
        public void Risk_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            this.Risk_RetrieveWorkflowTransitionsAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }
        
        /// <summary>
        /// Queues the transitions query and returns at once; any delegate not yet created is built
        /// and cached before InvokeAsync is called, since InvokeAsync needs all three.
        /// </summary>
        public void Risk_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState) {
            if ((this.onBeginRisk_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginRisk_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_RetrieveWorkflowTransitions);
            }
            if ((this.onEndRisk_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndRisk_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_RetrieveWorkflowTransitions);
            }
            if ((this.onRisk_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onRisk_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveWorkflowTransitionsCompleted);
            }
            // Four positional values; keep this order aligned with the indexes in
            // OnBeginRisk_RetrieveWorkflowTransitions.
            this.InvokeAsync(this.onBeginRisk_RetrieveWorkflowTransitionsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndRisk_RetrieveWorkflowTransitionsDelegate, this.onRisk_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create: sends the transition for the given template and workflow and returns
        /// the transition read from the service's reply.
        /// </summary>
        public RemoteWorkflowTransition Risk_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.Risk_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        /// <summary>
        /// Starts the create on the channel's asynchronous pattern; pair it with one
        /// EndRisk_CreateWorkflowTransition call using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the created transition, or throws the error the call ended with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition EndRisk_CreateWorkflowTransition(System.IAsyncResult result) {
            return base.Channel.EndRisk_CreateWorkflowTransition(result);
        }
        
        /// <summary>
        /// Begin adapter for the create: slot 3 holds the transition object, slots 1 and 2 the
        /// template and workflow ids.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_CreateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            // Reference cast: a null transition passes through and is sent as is; only an object
            // of another type throws here.
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[3]));
            return this.BeginRisk_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single created transition, not an array, as element 0 of Results.
        /// </summary>
        private object[] OnEndRisk_CreateWorkflowTransition(System.IAsyncResult result) {
            RemoteWorkflowTransition retVal = this.EndRisk_CreateWorkflowTransition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Risk_CreateWorkflowTransitionCompleted, whose Results slot carries the created
        /// transition.
        /// </summary>
        private void OnRisk_CreateWorkflowTransitionCompleted(object state) {
            if ((this.Risk_CreateWorkflowTransitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_CreateWorkflowTransitionCompleted(this, new Risk_CreateWorkflowTransitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the create.
        /// </summary>
        public void Risk_CreateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            this.Risk_CreateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, null);
        }
        
        /// <summary>
        /// Event-based create; the transition object sits in the argument array by reference until
        /// the Begin adapter hands it to the channel.
        /// </summary>
        public void Risk_CreateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, object userState) {
            if ((this.onBeginRisk_CreateWorkflowTransitionDelegate == null)) {
                this.onBeginRisk_CreateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_CreateWorkflowTransition);
            }
            if ((this.onEndRisk_CreateWorkflowTransitionDelegate == null)) {
                this.onEndRisk_CreateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_CreateWorkflowTransition);
            }
            if ((this.onRisk_CreateWorkflowTransitionCompletedDelegate == null)) {
                this.onRisk_CreateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_CreateWorkflowTransitionCompleted);
            }
            // Order credentials, projectTemplateId, workflowId, remoteWorkflowTransition matches
            // indexes 0 to 3 in OnBeginRisk_CreateWorkflowTransition.
            this.InvokeAsync(this.onBeginRisk_CreateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflowTransition}, this.onEndRisk_CreateWorkflowTransitionDelegate, this.onRisk_CreateWorkflowTransitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of the transition identified by workflowTransitionId; no value is
        /// returned, so success is signalled only by the absence of an exception.
        /// </summary>
        public void Risk_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            base.Channel.Risk_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }
        
        /// <summary>
        /// Starts the update; call EndRisk_UpdateWorkflowTransition with the returned IAsyncResult
        /// to learn whether it succeeded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndRisk_UpdateWorkflowTransition(System.IAsyncResult result) {
            // Returns nothing; its only effect for the caller is to surface a failure as an
            // exception.
            base.Channel.EndRisk_UpdateWorkflowTransition(result);
        }
        
        /// <summary>
        /// Begin adapter for the update: five slots, with workflowId and workflowTransitionId at 2
        /// and 3, both int, so swapping them would target the wrong transition without any cast
        /// error.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_UpdateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int workflowTransitionId = ((int)(inValues[3]));
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[4]));
            return this.BeginRisk_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no reply value, so after End confirms success the adapter returns null
        /// rather than an object array.
        /// </summary>
        private object[] OnEndRisk_UpdateWorkflowTransition(System.IAsyncResult result) {
            this.EndRisk_UpdateWorkflowTransition(result);
            // A null result is acceptable because the completion handler for this operation never
            // reads Results.
            return null;
        }
        
        /// <summary>
        /// Raises Risk_UpdateWorkflowTransitionCompleted with plain AsyncCompletedEventArgs, so
        /// handlers get only Error, Cancelled and UserState.
        /// </summary>
        private void OnRisk_UpdateWorkflowTransitionCompleted(object state) {
            if ((this.Risk_UpdateWorkflowTransitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_UpdateWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the update.
        /// </summary>
        public void Risk_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            this.Risk_UpdateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, null);
        }
        
        /// <summary>
        /// Event-based update; completion is reported only through
        /// Risk_UpdateWorkflowTransitionCompleted.
        /// </summary>
        public void Risk_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, object userState) {
            if ((this.onBeginRisk_UpdateWorkflowTransitionDelegate == null)) {
                this.onBeginRisk_UpdateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_UpdateWorkflowTransition);
            }
            if ((this.onEndRisk_UpdateWorkflowTransitionDelegate == null)) {
                this.onEndRisk_UpdateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_UpdateWorkflowTransition);
            }
            if ((this.onRisk_UpdateWorkflowTransitionCompletedDelegate == null)) {
                this.onRisk_UpdateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_UpdateWorkflowTransitionCompleted);
            }
            // Five positional values, read back by indexes 0 to 4 in
            // OnBeginRisk_UpdateWorkflowTransition.
            this.InvokeAsync(this.onBeginRisk_UpdateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        workflowTransitionId,
                        remoteWorkflowTransition}, this.onEndRisk_UpdateWorkflowTransitionDelegate, this.onRisk_UpdateWorkflowTransitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete; the parameter is spelled projectTemplateid here and in the Begin,
        /// adapter and Async forms of this operation. Success means the call returned without an
        /// exception.
        /// </summary>
        public void Risk_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            base.Channel.Risk_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }
        
        /// <summary>
        /// Starts the delete; finish it with EndRisk_DeleteWorkflowTransition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndRisk_DeleteWorkflowTransition(System.IAsyncResult result) {
            // Nothing to return; a failure of the delete is thrown from here.
            base.Channel.EndRisk_DeleteWorkflowTransition(result);
        }
        
        /// <summary>
        /// Begin adapter for the delete: credentials, then the three int ids in the order packed by
        /// the userState Async overload.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_DeleteWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateid = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int workflowTransitionId = ((int)(inValues[3]));
            return this.BeginRisk_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
        }
        
        /// <summary>
        /// No reply value, so null is returned in place of a Results array.
        /// </summary>
        private object[] OnEndRisk_DeleteWorkflowTransition(System.IAsyncResult result) {
            this.EndRisk_DeleteWorkflowTransition(result);
            return null;
        }
        
        /// <summary>
        /// Raises Risk_DeleteWorkflowTransitionCompleted with AsyncCompletedEventArgs; Error is the
        /// only way a handler learns the delete failed.
        /// </summary>
        private void OnRisk_DeleteWorkflowTransitionCompleted(object state) {
            if ((this.Risk_DeleteWorkflowTransitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_DeleteWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the delete.
        /// </summary>
        public void Risk_DeleteWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            this.Risk_DeleteWorkflowTransitionAsync(credentials, projectTemplateid, workflowId, workflowTransitionId, null);
        }
        
        /// <summary>
        /// Event-based delete; the three callbacks are built on first use and reused afterwards.
        /// </summary>
        public void Risk_DeleteWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, object userState) {
            if ((this.onBeginRisk_DeleteWorkflowTransitionDelegate == null)) {
                this.onBeginRisk_DeleteWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_DeleteWorkflowTransition);
            }
            if ((this.onEndRisk_DeleteWorkflowTransitionDelegate == null)) {
                this.onEndRisk_DeleteWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_DeleteWorkflowTransition);
            }
            if ((this.onRisk_DeleteWorkflowTransitionCompletedDelegate == null)) {
                this.onRisk_DeleteWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_DeleteWorkflowTransitionCompleted);
            }
            // Order credentials, projectTemplateid, workflowId, workflowTransitionId must match
            // OnBeginRisk_DeleteWorkflowTransition.
            this.InvokeAsync(this.onBeginRisk_DeleteWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateid,
                        workflowId,
                        workflowTransitionId}, this.onEndRisk_DeleteWorkflowTransitionDelegate, this.onRisk_DeleteWorkflowTransitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of workflow fields keyed by workflowId and riskStatusId;
        /// Risk_RetrieveWorkflowFieldsByType takes riskTypeId in the position where this takes
        /// workflowId.
        /// </summary>
        public RemoteWorkflowField[] Risk_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId) {
            return base.Channel.Risk_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, riskStatusId);
        }
        
        /// <summary>
        /// Starts the fields query; complete it with EndRisk_RetrieveWorkflowFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, riskStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the field array from the reply, or throws the error the call ended with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndRisk_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Begin adapter: slot 2 is workflowId and slot 3 riskStatusId, both int, so their order is
        /// kept only by matching the packing array.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int riskStatusId = ((int)(inValues[3]));
            return this.BeginRisk_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, riskStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the field array as element 0 of Results for
        /// Risk_RetrieveWorkflowFieldsCompletedEventArgs.
        /// </summary>
        private object[] OnEndRisk_RetrieveWorkflowFields(System.IAsyncResult result) {
            RemoteWorkflowField[] retVal = this.EndRisk_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Risk_RetrieveWorkflowFieldsCompleted only when a handler is attached.
        /// </summary>
        private void OnRisk_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.Risk_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveWorkflowFieldsCompleted(this, new Risk_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the fields query.
        /// </summary>
        public void Risk_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId) {
            this.Risk_RetrieveWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, riskStatusId, null);
        }
        
        /// <summary>
        /// Event-based fields query; returns immediately and reports through
        /// Risk_RetrieveWorkflowFieldsCompleted.
        /// </summary>
        public void Risk_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, object userState) {
            if ((this.onBeginRisk_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginRisk_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_RetrieveWorkflowFields);
            }
            if ((this.onEndRisk_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndRisk_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_RetrieveWorkflowFields);
            }
            if ((this.onRisk_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onRisk_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveWorkflowFieldsCompleted);
            }
            // Keep this order in step with the indexes in OnBeginRisk_RetrieveWorkflowFields.
            this.InvokeAsync(this.onBeginRisk_RetrieveWorkflowFieldsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        riskStatusId}, this.onEndRisk_RetrieveWorkflowFieldsDelegate, this.onRisk_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of workflow fields keyed by riskTypeId rather than workflowId, with the
        /// same template and status ids as Risk_RetrieveWorkflowFields.
        /// </summary>
        public RemoteWorkflowField[] Risk_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int riskStatusId) {
            return base.Channel.Risk_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, riskTypeId, riskStatusId);
        }
        
        /// <summary>
        /// Starts the by-type query; pair it with EndRisk_RetrieveWorkflowFieldsByType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int riskStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, riskTypeId, riskStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the by-type reply and returns its field array or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndRisk_RetrieveWorkflowFieldsByType(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveWorkflowFieldsByType(result);
        }
        
        /// <summary>
        /// Begin adapter: slot 2 is riskTypeId here, where the plain fields adapter reads
        /// workflowId from the same position.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveWorkflowFieldsByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int riskTypeId = ((int)(inValues[2]));
            int riskStatusId = ((int)(inValues[3]));
            return this.BeginRisk_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, riskTypeId, riskStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// One-element Results holding the field array.
        /// </summary>
        private object[] OnEndRisk_RetrieveWorkflowFieldsByType(System.IAsyncResult result) {
            RemoteWorkflowField[] retVal = this.EndRisk_RetrieveWorkflowFieldsByType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Risk_RetrieveWorkflowFieldsByTypeCompleted with its own typed argument class.
        /// </summary>
        private void OnRisk_RetrieveWorkflowFieldsByTypeCompleted(object state) {
            if ((this.Risk_RetrieveWorkflowFieldsByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveWorkflowFieldsByTypeCompleted(this, new Risk_RetrieveWorkflowFieldsByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the by-type query.
        /// </summary>
        public void Risk_RetrieveWorkflowFieldsByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int riskStatusId) {
            this.Risk_RetrieveWorkflowFieldsByTypeAsync(credentials, projectTemplateId, riskTypeId, riskStatusId, null);
        }
        
        /// <summary>
        /// Event-based by-type query, routed through the same three-delegate InvokeAsync path.
        /// </summary>
        public void Risk_RetrieveWorkflowFieldsByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int riskStatusId, object userState) {
            if ((this.onBeginRisk_RetrieveWorkflowFieldsByTypeDelegate == null)) {
                this.onBeginRisk_RetrieveWorkflowFieldsByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_RetrieveWorkflowFieldsByType);
            }
            if ((this.onEndRisk_RetrieveWorkflowFieldsByTypeDelegate == null)) {
                this.onEndRisk_RetrieveWorkflowFieldsByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_RetrieveWorkflowFieldsByType);
            }
            if ((this.onRisk_RetrieveWorkflowFieldsByTypeCompletedDelegate == null)) {
                this.onRisk_RetrieveWorkflowFieldsByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveWorkflowFieldsByTypeCompleted);
            }
            // Order credentials, projectTemplateId, riskTypeId, riskStatusId as read by
            // OnBeginRisk_RetrieveWorkflowFieldsByType.
            this.InvokeAsync(this.onBeginRisk_RetrieveWorkflowFieldsByTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        riskTypeId,
                        riskStatusId}, this.onEndRisk_RetrieveWorkflowFieldsByTypeDelegate, this.onRisk_RetrieveWorkflowFieldsByTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of the field settings for one workflow and risk status; takes the whole
        /// RemoteWorkflowField array and returns nothing.
        /// </summary>
        public void Risk_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            base.Channel.Risk_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, riskStatusId, remoteWorkflowFields);
        }
        
        /// <summary>
        /// Starts the field update; finish it with EndRisk_UpdateWorkflowFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, riskStatusId, remoteWorkflowFields, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndRisk_UpdateWorkflowFields(System.IAsyncResult result) {
            // Surfaces any failure of the field update as an exception; there is no return value.
            base.Channel.EndRisk_UpdateWorkflowFields(result);
        }
        
        /// <summary>
        /// Begin adapter for the field update: five slots, with the field array last.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_UpdateWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int riskStatusId = ((int)(inValues[3]));
            // The cast keeps the caller's array reference; a null array passes through without
            // error.
            RemoteWorkflowField[] remoteWorkflowFields = ((RemoteWorkflowField[])(inValues[4]));
            return this.BeginRisk_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, riskStatusId, remoteWorkflowFields, callback, asyncState);
        }
        
        /// <summary>
        /// No reply value, so null replaces the Results array.
        /// </summary>
        private object[] OnEndRisk_UpdateWorkflowFields(System.IAsyncResult result) {
            this.EndRisk_UpdateWorkflowFields(result);
            return null;
        }
        
        /// <summary>
        /// Raises Risk_UpdateWorkflowFieldsCompleted; handlers see only Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnRisk_UpdateWorkflowFieldsCompleted(object state) {
            if ((this.Risk_UpdateWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_UpdateWorkflowFieldsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the field update.
        /// </summary>
        public void Risk_UpdateWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            this.Risk_UpdateWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, riskStatusId, remoteWorkflowFields, null);
        }
        
        /// <summary>
        /// Event-based field update; returns once the work is queued.
        /// </summary>
        public void Risk_UpdateWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowField[] remoteWorkflowFields, object userState) {
            if ((this.onBeginRisk_UpdateWorkflowFieldsDelegate == null)) {
                this.onBeginRisk_UpdateWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_UpdateWorkflowFields);
            }
            if ((this.onEndRisk_UpdateWorkflowFieldsDelegate == null)) {
                this.onEndRisk_UpdateWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_UpdateWorkflowFields);
            }
            if ((this.onRisk_UpdateWorkflowFieldsCompletedDelegate == null)) {
                this.onRisk_UpdateWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_UpdateWorkflowFieldsCompleted);
            }
            // Five positional values matching indexes 0 to 4 in OnBeginRisk_UpdateWorkflowFields.
            this.InvokeAsync(this.onBeginRisk_UpdateWorkflowFieldsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        riskStatusId,
                        remoteWorkflowFields}, this.onEndRisk_UpdateWorkflowFieldsDelegate, this.onRisk_UpdateWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of workflow custom properties for a template, workflow and current
        /// status; like the other synchronous members it forwards straight to the channel, and any
        /// fault is thrown here.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Risk_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Risk_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }
    }
}
