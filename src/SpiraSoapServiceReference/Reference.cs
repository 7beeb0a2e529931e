/*
 * Wraps a remote SOAP service's requirement workflow and requirement step operations in three
 * calling styles. The first is blocking calls that forward straight to the channel of ClientBase.
 * The second is Begin/End pairs that forward the channel's IAsyncResult pattern. The third is
 * event-based XxxAsync methods, which lazily build three cached delegates and pass them to
 * InvokeAsync with a boxed argument array. The begin delegate unpacks that array by index and
 * starts the call, the end delegate packs any result into an object array, and the completed
 * delegate turns the completion state into event arguments and raises the matching Completed
 * event. The array order in each XxxAsync must match the indexes read in its OnBegin helper, and
 * warning 1591 (missing XML comments on visible members) is off for this span.
 */
#pragma warning disable 1591

namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Finishes a call started by BeginRequirement_RetrieveWorkflowCustomPropertiesByType and
        /// must get the IAsyncResult that Begin returned. In the IAsyncResult pattern, errors of
        /// the call are thrown here rather than at Begin. EditorBrowsable Advanced hides this pair
        /// from default IntelliSense listings, so the blocking and event forms show first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndRequirement_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowCustomPropertiesByType(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this adapter with the array built in
        /// Requirement_RetrieveWorkflowCustomPropertiesByTypeAsync, where index 0 is the
        /// credentials and indexes 1 to 3 are the template, type and status ids. The int casts
        /// unbox, so a reordered array or a null in slots 1 to 3 throws here instead of reaching
        /// the service.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowCustomPropertiesByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int requirementTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            // callback and asyncState come from ClientBase and are passed through unchanged,
            // because that callback is how ClientBase learns the call has finished and runs the
            // end delegate.
            return this.BeginRequirement_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, requirementTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the call finishes and wraps the single result in a one-element array, which
        /// ClientBase passes on as Results in the completion state.
        /// </summary>
        private object[] OnEndRequirement_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result) {
            // If End throws, ClientBase catches the exception and reports it as Error of the
            // completion, so it never reaches the code that called the Async method.
            RemoteWorkflowCustomProperty[] retVal = this.EndRequirement_RetrieveWorkflowCustomPropertiesByType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted as a SendOrPostCallback with the InvokeAsyncCompletedEventArgs that ClientBase
        /// assembled as its state. With no subscriber to the Completed event, both the result and
        /// any error are dropped, since this event is the only place the event form reports them.
        /// </summary>
        private void OnRequirement_RetrieveWorkflowCustomPropertiesByTypeCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowCustomPropertiesByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array from
                // OnEndRequirement_RetrieveWorkflowCustomPropertiesByType; when End threw, e.Error
                // carries that exception instead, and subscribers read either from the typed
                // arguments built here.
                this.Requirement_RetrieveWorkflowCustomPropertiesByTypeCompleted(this, new Requirement_RetrieveWorkflowCustomPropertiesByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so a handler cannot tell overlapping calls of this operation
        /// apart by their state.
        /// </summary>
        public void Requirement_RetrieveWorkflowCustomPropertiesByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int currentStatusId) {
            this.Requirement_RetrieveWorkflowCustomPropertiesByTypeAsync(credentials, projectTemplateId, requirementTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// userState travels through InvokeAsync into the event arguments and lets a handler match
        /// each completion to the call that started it.
        /// </summary>
        public void Requirement_RetrieveWorkflowCustomPropertiesByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int currentStatusId, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls of
            // this operation on this client reuse the same instances instead of allocating new
            // ones.
            if ((this.onBeginRequirement_RetrieveWorkflowCustomPropertiesByTypeDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowCustomPropertiesByTypeDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowCustomPropertiesByType);
            }
            if ((this.onEndRequirement_RetrieveWorkflowCustomPropertiesByTypeDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowCustomPropertiesByTypeDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowCustomPropertiesByType);
            }
            if ((this.onRequirement_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowCustomPropertiesByTypeCompleted);
            }
            // Argument order must equal the indexes that OnBegin reads: credentials,
            // projectTemplateId, requirementTypeId, currentStatusId, with the ints boxed.
            // InvokeAsync returns at once, and the result arrives only through
            // Requirement_RetrieveWorkflowCustomPropertiesByTypeCompleted.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowCustomPropertiesByTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        requirementTypeId,
                        currentStatusId}, this.onEndRequirement_RetrieveWorkflowCustomPropertiesByTypeDelegate, this.onRequirement_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies and forwards every argument unchanged. Nothing is
        /// returned, so success shows only as the absence of an exception.
        /// </summary>
        public void Requirement_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            base.Channel.Requirement_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, requirementStatusId, remoteWorkflowCustomProperties);
        }
        
        /// <summary>
        /// Starts the same update without blocking; callback runs when it finishes, and asyncState
        /// comes back on the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, requirementStatusId, remoteWorkflowCustomProperties, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update started by BeginRequirement_UpdateWorkflowCustomProperties and must
        /// receive that call's IAsyncResult. Errors of the call are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
            base.Channel.EndRequirement_UpdateWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Unpacks five slots: credentials at 0, three ints at 1 to 3, and the property array at 4.
        /// The array cast lets null through, so a null list goes on to Begin as is, while a null in
        /// an int slot throws on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_UpdateWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int requirementStatusId = ((int)(inValues[3]));
            RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties = ((RemoteWorkflowCustomProperty[])(inValues[4]));
            return this.BeginRequirement_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, requirementStatusId, remoteWorkflowCustomProperties, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no result, so null is returned in place of a result array, and the
        /// completion handler below never reads Results.
        /// </summary>
        private object[] OnEndRequirement_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
            this.EndRequirement_UpdateWorkflowCustomProperties(result);
            return null;
        }
        
        /// <summary>
        /// Raises the plain AsyncCompletedEventArgs because there is no result to carry; handlers
        /// only need Error, Cancelled and UserState.
        /// </summary>
        private void OnRequirement_UpdateWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Requirement_UpdateWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_UpdateWorkflowCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void Requirement_UpdateWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            this.Requirement_UpdateWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, requirementStatusId, remoteWorkflowCustomProperties, null);
        }
        
        public void Requirement_UpdateWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, object userState) {
            // The cached delegates here are separate from those of the other operations, because
            // each wraps this operation's own OnBegin, OnEnd and completion methods.
            if ((this.onBeginRequirement_UpdateWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginRequirement_UpdateWorkflowCustomPropertiesDelegate = new BeginOperationDelegate(this.OnBeginRequirement_UpdateWorkflowCustomProperties);
            }
            if ((this.onEndRequirement_UpdateWorkflowCustomPropertiesDelegate == null)) {
                this.onEndRequirement_UpdateWorkflowCustomPropertiesDelegate = new EndOperationDelegate(this.OnEndRequirement_UpdateWorkflowCustomProperties);
            }
            if ((this.onRequirement_UpdateWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onRequirement_UpdateWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateWorkflowCustomPropertiesCompleted);
            }
            // The property array sits at index 4, matching the cast in
            // OnBeginRequirement_UpdateWorkflowCustomProperties. The array is stored by reference
            // in the argument array, not copied.
            base.InvokeAsync(this.onBeginRequirement_UpdateWorkflowCustomPropertiesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        requirementStatusId,
                        remoteWorkflowCustomProperties}, this.onEndRequirement_UpdateWorkflowCustomPropertiesDelegate, this.onRequirement_UpdateWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create that sends the transition under the given template and workflow and
        /// returns whatever transition object the service replies with.
        /// </summary>
        public RemoteWorkflowTransition Requirement_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.Requirement_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        /// <summary>
        /// Non-blocking start of the create; pair it with EndRequirement_CreateWorkflowTransition
        /// to get the created transition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created transition for the IAsyncResult from
        /// BeginRequirement_CreateWorkflowTransition, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition EndRequirement_CreateWorkflowTransition(System.IAsyncResult result) {
            return base.Channel.EndRequirement_CreateWorkflowTransition(result);
        }
        
        /// <summary>
        /// Index layout is credentials, projectTemplateId, workflowId, then the transition object
        /// at 3. A reference-type slot casts null through without error, unlike the two int slots.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_CreateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[3]));
            return this.BeginRequirement_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created transition in a one-element array so the typed completed event
        /// arguments can expose it as the result.
        /// </summary>
        private object[] OnEndRequirement_CreateWorkflowTransition(System.IAsyncResult result) {
            RemoteWorkflowTransition retVal = this.EndRequirement_CreateWorkflowTransition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raises Requirement_CreateWorkflowTransitionCompleted when a handler is attached, so
        /// an unobserved create still runs on the service but its result is discarded.
        /// </summary>
        private void OnRequirement_CreateWorkflowTransitionCompleted(object state) {
            if ((this.Requirement_CreateWorkflowTransitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_CreateWorkflowTransitionCompleted(this, new Requirement_CreateWorkflowTransitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; completions of concurrent creates all arrive with a null
        /// UserState.
        /// </summary>
        public void Requirement_CreateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            this.Requirement_CreateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use, then starts the call through InvokeAsync and
        /// returns before the service answers.
        /// </summary>
        public void Requirement_CreateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, object userState) {
            if ((this.onBeginRequirement_CreateWorkflowTransitionDelegate == null)) {
                this.onBeginRequirement_CreateWorkflowTransitionDelegate = new BeginOperationDelegate(this.OnBeginRequirement_CreateWorkflowTransition);
            }
            if ((this.onEndRequirement_CreateWorkflowTransitionDelegate == null)) {
                this.onEndRequirement_CreateWorkflowTransitionDelegate = new EndOperationDelegate(this.OnEndRequirement_CreateWorkflowTransition);
            }
            if ((this.onRequirement_CreateWorkflowTransitionCompletedDelegate == null)) {
                this.onRequirement_CreateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_CreateWorkflowTransitionCompleted);
            }
            // Four arguments in the order OnBeginRequirement_CreateWorkflowTransition expects;
            // adding a parameter means changing this array, the casts there and the Begin call
            // together.
            base.InvokeAsync(this.onBeginRequirement_CreateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflowTransition}, this.onEndRequirement_CreateWorkflowTransitionDelegate, this.onRequirement_CreateWorkflowTransitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update in which the transition id is passed separately from
        /// remoteWorkflowTransition, and both go to the service as given.
        /// </summary>
        public void Requirement_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            base.Channel.Requirement_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }
        
        /// <summary>
        /// Starts the transition update without blocking and returns the IAsyncResult that
        /// EndRequirement_UpdateWorkflowTransition needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the transition update and throws any error from the call; there is no return
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_UpdateWorkflowTransition(System.IAsyncResult result) {
            base.Channel.EndRequirement_UpdateWorkflowTransition(result);
        }
        
        /// <summary>
        /// Five slots: credentials, projectTemplateId, workflowId, workflowTransitionId at 3, and
        /// the transition at 4. Swapping the two int ids in the caller's array would not fail a
        /// cast and would silently send the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_UpdateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int workflowTransitionId = ((int)(inValues[3]));
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[4]));
            return this.BeginRequirement_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update yields nothing, and the matching completion handler
        /// ignores Results.
        /// </summary>
        private object[] OnEndRequirement_UpdateWorkflowTransition(System.IAsyncResult result) {
            this.EndRequirement_UpdateWorkflowTransition(result);
            return null;
        }
        
        /// <summary>
        /// Reports only error, cancellation and user state through AsyncCompletedEventArgs.
        /// </summary>
        private void OnRequirement_UpdateWorkflowTransitionCompleted(object state) {
            if ((this.Requirement_UpdateWorkflowTransitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_UpdateWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Requirement_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            this.Requirement_UpdateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, null);
        }
        
        /// <summary>
        /// Each lazily created delegate field belongs to this operation only; the completed one is
        /// a SendOrPostCallback, the delegate type used to post work to a synchronization context.
        /// </summary>
        public void Requirement_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, object userState) {
            if ((this.onBeginRequirement_UpdateWorkflowTransitionDelegate == null)) {
                this.onBeginRequirement_UpdateWorkflowTransitionDelegate = new BeginOperationDelegate(this.OnBeginRequirement_UpdateWorkflowTransition);
            }
            if ((this.onEndRequirement_UpdateWorkflowTransitionDelegate == null)) {
                this.onEndRequirement_UpdateWorkflowTransitionDelegate = new EndOperationDelegate(this.OnEndRequirement_UpdateWorkflowTransition);
            }
            if ((this.onRequirement_UpdateWorkflowTransitionCompletedDelegate == null)) {
                this.onRequirement_UpdateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateWorkflowTransitionCompleted);
            }
            // Order here matches the casts in OnBeginRequirement_UpdateWorkflowTransition:
            // transition id fourth, transition object fifth.
            base.InvokeAsync(this.onBeginRequirement_UpdateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        workflowTransitionId,
                        remoteWorkflowTransition}, this.onEndRequirement_UpdateWorkflowTransitionDelegate, this.onRequirement_UpdateWorkflowTransitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete identified by template id, workflow id and transition id, with no
        /// result. The parameter is named projectTemplateid, and it is forwarded to the channel as
        /// such.
        /// </summary>
        public void Requirement_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            base.Channel.Requirement_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }
        
        /// <summary>
        /// Starts the delete without blocking; the IAsyncResult must be passed to
        /// EndRequirement_DeleteWorkflowTransition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and throws any error it raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_DeleteWorkflowTransition(System.IAsyncResult result) {
            base.Channel.EndRequirement_DeleteWorkflowTransition(result);
        }
        
        /// <summary>
        /// All three ids are unboxed from slots 1 to 3, so each must be a boxed int, never null.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_DeleteWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateid = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int workflowTransitionId = ((int)(inValues[3]));
            return this.BeginRequirement_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the delete has no result value.
        /// </summary>
        private object[] OnEndRequirement_DeleteWorkflowTransition(System.IAsyncResult result) {
            this.EndRequirement_DeleteWorkflowTransition(result);
            return null;
        }
        
        /// <summary>
        /// A subscriber learns of success only when Error is null and Cancelled is false, since no
        /// result is passed.
        /// </summary>
        private void OnRequirement_DeleteWorkflowTransitionCompleted(object state) {
            if ((this.Requirement_DeleteWorkflowTransitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_DeleteWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous delete.
        /// </summary>
        public void Requirement_DeleteWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            this.Requirement_DeleteWorkflowTransitionAsync(credentials, projectTemplateid, workflowId, workflowTransitionId, null);
        }
        
        /// <summary>
        /// Creates and caches the delegates, then hands credentials and the three ids to
        /// InvokeAsync.
        /// </summary>
        public void Requirement_DeleteWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, object userState) {
            if ((this.onBeginRequirement_DeleteWorkflowTransitionDelegate == null)) {
                this.onBeginRequirement_DeleteWorkflowTransitionDelegate = new BeginOperationDelegate(this.OnBeginRequirement_DeleteWorkflowTransition);
            }
            if ((this.onEndRequirement_DeleteWorkflowTransitionDelegate == null)) {
                this.onEndRequirement_DeleteWorkflowTransitionDelegate = new EndOperationDelegate(this.OnEndRequirement_DeleteWorkflowTransition);
            }
            if ((this.onRequirement_DeleteWorkflowTransitionCompletedDelegate == null)) {
                this.onRequirement_DeleteWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_DeleteWorkflowTransitionCompleted);
            }
            // The order credentials, projectTemplateid, workflowId, workflowTransitionId mirrors
            // indexes 0 to 3 in OnBeginRequirement_DeleteWorkflowTransition.
            base.InvokeAsync(this.onBeginRequirement_DeleteWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateid,
                        workflowId,
                        workflowTransitionId}, this.onEndRequirement_DeleteWorkflowTransitionDelegate, this.onRequirement_DeleteWorkflowTransitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the steps for one requirement within a project, returned as the array
        /// the service replies with.
        /// </summary>
        public RemoteRequirementStep[] Requirement_RetrieveSteps(RemoteCredentials credentials, int projectId, int requirementId) {
            return base.Channel.Requirement_RetrieveSteps(credentials, projectId, requirementId);
        }
        
        /// <summary>
        /// Starts the step fetch; EndRequirement_RetrieveSteps yields the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveSteps(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveSteps(credentials, projectId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the step array for the given IAsyncResult or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementStep[] EndRequirement_RetrieveSteps(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveSteps(result);
        }
        
        /// <summary>
        /// Three slots: credentials, projectId, requirementId, with both ids unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveSteps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int requirementId = ((int)(inValues[2]));
            return this.BeginRequirement_RetrieveSteps(credentials, projectId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole step array becomes the single element at index 0 of the result array, not one
        /// element per step. For three steps, Results has length 1 and its element has length 3.
        /// </summary>
        private object[] OnEndRequirement_RetrieveSteps(System.IAsyncResult result) {
            RemoteRequirementStep[] retVal = this.EndRequirement_RetrieveSteps(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands e.Results to Requirement_RetrieveStepsCompletedEventArgs only when a handler is
        /// attached.
        /// </summary>
        private void OnRequirement_RetrieveStepsCompleted(object state) {
            if ((this.Requirement_RetrieveStepsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveStepsCompleted(this, new Requirement_RetrieveStepsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Requirement_RetrieveStepsAsync(RemoteCredentials credentials, int projectId, int requirementId) {
            this.Requirement_RetrieveStepsAsync(credentials, projectId, requirementId, null);
        }
        
        /// <summary>
        /// Lazily builds this operation's delegates before calling InvokeAsync, so the first call
        /// also allocates them.
        /// </summary>
        public void Requirement_RetrieveStepsAsync(RemoteCredentials credentials, int projectId, int requirementId, object userState) {
            if ((this.onBeginRequirement_RetrieveStepsDelegate == null)) {
                this.onBeginRequirement_RetrieveStepsDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveSteps);
            }
            if ((this.onEndRequirement_RetrieveStepsDelegate == null)) {
                this.onEndRequirement_RetrieveStepsDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveSteps);
            }
            if ((this.onRequirement_RetrieveStepsCompletedDelegate == null)) {
                this.onRequirement_RetrieveStepsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveStepsCompleted);
            }
            // Argument order credentials, projectId, requirementId matches the unboxing in
            // OnBeginRequirement_RetrieveSteps.
            base.InvokeAsync(this.onBeginRequirement_RetrieveStepsDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementId}, this.onEndRequirement_RetrieveStepsDelegate, this.onRequirement_RetrieveStepsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of a single step by its own id; only the project id and step id are sent,
        /// not a requirement id.
        /// </summary>
        public RemoteRequirementStep Requirement_RetrieveStepById(RemoteCredentials credentials, int projectId, int requirementStepId) {
            return base.Channel.Requirement_RetrieveStepById(credentials, projectId, requirementStepId);
        }
        
        /// <summary>
        /// Starts the single-step fetch without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveStepById(RemoteCredentials credentials, int projectId, int requirementStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveStepById(credentials, projectId, requirementStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the fetched step for the IAsyncResult from BeginRequirement_RetrieveStepById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementStep EndRequirement_RetrieveStepById(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveStepById(result);
        }
        
        /// <summary>
        /// Unpacks credentials, projectId and requirementStepId from slots 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveStepById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int requirementStepId = ((int)(inValues[2]));
            return this.BeginRequirement_RetrieveStepById(credentials, projectId, requirementStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the one step in a one-element array for the completion event arguments.
        /// </summary>
        private object[] OnEndRequirement_RetrieveStepById(System.IAsyncResult result) {
            RemoteRequirementStep retVal = this.EndRequirement_RetrieveStepById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveStepByIdCompleted with the typed arguments only if someone
        /// subscribed.
        /// </summary>
        private void OnRequirement_RetrieveStepByIdCompleted(object state) {
            if ((this.Requirement_RetrieveStepByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveStepByIdCompleted(this, new Requirement_RetrieveStepByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Requirement_RetrieveStepByIdAsync(RemoteCredentials credentials, int projectId, int requirementStepId) {
            this.Requirement_RetrieveStepByIdAsync(credentials, projectId, requirementStepId, null);
        }
        
        /// <summary>
        /// Same lazy-delegate setup as the other operations, then an immediate return after
        /// InvokeAsync.
        /// </summary>
        public void Requirement_RetrieveStepByIdAsync(RemoteCredentials credentials, int projectId, int requirementStepId, object userState) {
            if ((this.onBeginRequirement_RetrieveStepByIdDelegate == null)) {
                this.onBeginRequirement_RetrieveStepByIdDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveStepById);
            }
            if ((this.onEndRequirement_RetrieveStepByIdDelegate == null)) {
                this.onEndRequirement_RetrieveStepByIdDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveStepById);
            }
            if ((this.onRequirement_RetrieveStepByIdCompletedDelegate == null)) {
                this.onRequirement_RetrieveStepByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveStepByIdCompleted);
            }
            // Slot order must stay credentials, projectId, requirementStepId.
            base.InvokeAsync(this.onBeginRequirement_RetrieveStepByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementStepId}, this.onEndRequirement_RetrieveStepByIdDelegate, this.onRequirement_RetrieveStepByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add that sends the new step together with two optional ints and returns the
        /// step the service replies with. existingRequirementStepId and creatorId may be null and
        /// are forwarded as given.
        /// </summary>
        public RemoteRequirementStep Requirement_AddStep(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId) {
            return base.Channel.Requirement_AddStep(credentials, projectId, remoteRequirementStep, existingRequirementStepId, creatorId);
        }
        
        /// <summary>
        /// Starts the add without blocking; the nullable ids are passed through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_AddStep(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_AddStep(credentials, projectId, remoteRequirementStep, existingRequirementStepId, creatorId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the added step as replied by the service, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementStep EndRequirement_AddStep(System.IAsyncResult result) {
            return base.Channel.EndRequirement_AddStep(result);
        }
        
        /// <summary>
        /// Slots 3 and 4 hold nullable ints. Boxing an int? with no value stores a null reference,
        /// and casting null back to int? gives an empty value. For example, a null creatorId boxes
        /// to null at index 4 and is read back here as null without error, unlike the plain int at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_AddStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteRequirementStep remoteRequirementStep = ((RemoteRequirementStep)(inValues[2]));
            System.Nullable<int> existingRequirementStepId = ((System.Nullable<int>)(inValues[3]));
            System.Nullable<int> creatorId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginRequirement_AddStep(credentials, projectId, remoteRequirementStep, existingRequirementStepId, creatorId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned step in a one-element array.
        /// </summary>
        private object[] OnEndRequirement_AddStep(System.IAsyncResult result) {
            RemoteRequirementStep retVal = this.EndRequirement_AddStep(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds Requirement_AddStepCompletedEventArgs from the completion state when a handler is
        /// attached.
        /// </summary>
        private void OnRequirement_AddStepCompleted(object state) {
            if ((this.Requirement_AddStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_AddStepCompleted(this, new Requirement_AddStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Requirement_AddStepAsync(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId) {
            this.Requirement_AddStepAsync(credentials, projectId, remoteRequirementStep, existingRequirementStepId, creatorId, null);
        }
        
        /// <summary>
        /// Creates the AddStep delegates once per client, then starts the call.
        /// </summary>
        public void Requirement_AddStepAsync(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId, object userState) {
            if ((this.onBeginRequirement_AddStepDelegate == null)) {
                this.onBeginRequirement_AddStepDelegate = new BeginOperationDelegate(this.OnBeginRequirement_AddStep);
            }
            if ((this.onEndRequirement_AddStepDelegate == null)) {
                this.onEndRequirement_AddStepDelegate = new EndOperationDelegate(this.OnEndRequirement_AddStep);
            }
            if ((this.onRequirement_AddStepCompletedDelegate == null)) {
                this.onRequirement_AddStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_AddStepCompleted);
            }
            // Five slots in the order OnBeginRequirement_AddStep reads them; the two nullable ids
            // are boxed at indexes 3 and 4.
            base.InvokeAsync(this.onBeginRequirement_AddStepDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteRequirementStep,
                        existingRequirementStepId,
                        creatorId}, this.onEndRequirement_AddStepDelegate, this.onRequirement_AddStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking step update that sends the step object under the project id and returns
        /// nothing, so errors appear only as exceptions.
        /// </summary>
        public void Requirement_UpdateStep(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep) {
            base.Channel.Requirement_UpdateStep(credentials, projectId, remoteRequirementStep);
        }
        
        /// <summary>
        /// Starts the step update without blocking; the returned IAsyncResult is what the matching
        /// End call needs to complete it and surface any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_UpdateStep(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_UpdateStep(credentials, projectId, remoteRequirementStep, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
