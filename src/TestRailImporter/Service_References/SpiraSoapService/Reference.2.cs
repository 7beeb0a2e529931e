/*
 * Exposes remote service operations on the client in three styles: blocking methods and Begin/End
 * pairs that forward straight to base.Channel, and event-based ...Async methods. Each ...Async
 * method boxes its arguments into an object array and gives ClientBase.InvokeAsync three
 * delegates: an OnBegin helper that unpacks the array by position and calls Begin, an OnEnd helper
 * that calls End and packs any result, and an On...Completed callback that raises the ...Completed
 * event. The delegates live in instance fields, are created on the first ...Async call and are
 * reused afterwards. End must receive the IAsyncResult that Begin returned on this client.
 */
#pragma warning disable 1591

namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {

        /// <summary>
        /// Starts the remote call without waiting for the reply; the returned IAsyncResult must
        /// later go to EndRisk_RetrieveWorkflowCustomProperties on this client, and asyncState
        /// comes back as its AsyncState. The EditorBrowsable Advanced marking only hides the member
        /// from editors set to hide advanced members; callers can still use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by the matching Begin method and returns its array; if the call
        /// is still running it waits, and any error from the call is raised here rather than at
        /// Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndRisk_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate so InvokeAsync can start the call. The array is read
        /// strictly by position, so indices 0 to 3 must keep the order used in
        /// Risk_RetrieveWorkflowCustomPropertiesAsync: a wrong type gives an InvalidCastException,
        /// but two swapped ints pass silently, e.g. workflowId 7 and currentStatusId 3 would arrive
        /// as 3 and 7.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginRisk_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the call finishes; puts the single return value at index 0 of
        /// a one-element array, which reaches the completion callback as e.Results. If End throws,
        /// InvokeAsync catches the exception and hands it on as e.Error instead of results.
        /// </summary>
        private object[] OnEndRisk_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndRisk_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion, through the synchronization context captured
        /// when the call began, so in a UI application handlers run on the thread that started the
        /// call. With no handler subscribed, both the result and any error are dropped without
        /// notice.
        /// </summary>
        private void OnRisk_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Risk_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by InvokeAsync; its
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // typed event args.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveWorkflowCustomPropertiesCompleted(this, new Risk_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so a handler cannot tell overlapping calls of this operation
        /// apart by UserState.
        /// </summary>
        public void Risk_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            this.Risk_RetrieveWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }
        
        /// <summary>
        /// userState comes back to the handler as UserState; giving each call its own object lets
        /// one handler match replies to calls that overlap. The three delegates are built only when
        /// their field is still null, so later calls reuse the same instances.
        /// </summary>
        public void Risk_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState) {
            if ((this.onBeginRisk_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginRisk_RetrieveWorkflowCustomPropertiesDelegate = new BeginOperationDelegate(this.OnBeginRisk_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndRisk_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndRisk_RetrieveWorkflowCustomPropertiesDelegate = new EndOperationDelegate(this.OnEndRisk_RetrieveWorkflowCustomProperties);
            }
            if ((this.onRisk_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onRisk_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveWorkflowCustomPropertiesCompleted);
            }
            // This array is the contract with OnBeginRisk_RetrieveWorkflowCustomProperties:
            // credentials at 0, then projectTemplateId, workflowId and currentStatusId at 1 to 3,
            // boxed here and unboxed there. The outcome reaches the caller only through the
            // Completed event, never as a return value.
            base.InvokeAsync(this.onBeginRisk_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndRisk_RetrieveWorkflowCustomPropertiesDelegate, this.onRisk_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits on base.Channel until the reply array or an
        /// error arrives. It takes the same shape as the workflow variant above, but its third
        /// value is riskTypeId.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Risk_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int currentStatusId) {
            return base.Channel.Risk_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, riskTypeId, currentStatusId);
        }
        
        /// <summary>
        /// Starts the by-type retrieval without blocking; the result is collected by passing the
        /// returned IAsyncResult to EndRisk_RetrieveWorkflowCustomPropertiesByType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, riskTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the by-type call begun above, waiting if needed, and returns its array or
        /// raises the call's error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndRisk_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveWorkflowCustomPropertiesByType(result);
        }
        
        /// <summary>
        /// Index 2 holds riskTypeId in this operation, so the array built by
        /// Risk_RetrieveWorkflowCustomPropertiesByTypeAsync must keep riskTypeId third and
        /// currentStatusId fourth.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveWorkflowCustomPropertiesByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int riskTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginRisk_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, riskTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the one element of e.Results for the by-type completion
        /// handler.
        /// </summary>
        private object[] OnEndRisk_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndRisk_RetrieveWorkflowCustomPropertiesByType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips all work when no handler is attached to
        /// Risk_RetrieveWorkflowCustomPropertiesByTypeCompleted, otherwise repackages the
        /// completion data into the by-type event args.
        /// </summary>
        private void OnRisk_RetrieveWorkflowCustomPropertiesByTypeCompleted(object state) {
            if ((this.Risk_RetrieveWorkflowCustomPropertiesByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveWorkflowCustomPropertiesByTypeCompleted(this, new Risk_RetrieveWorkflowCustomPropertiesByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the five-argument overload with a null userState.
        /// </summary>
        public void Risk_RetrieveWorkflowCustomPropertiesByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int currentStatusId) {
            this.Risk_RetrieveWorkflowCustomPropertiesByTypeAsync(credentials, projectTemplateId, riskTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// Builds and caches the by-type Begin, End and completion delegates on first use, then
        /// hands them to InvokeAsync with the boxed arguments.
        /// </summary>
        public void Risk_RetrieveWorkflowCustomPropertiesByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int currentStatusId, object userState) {
            if ((this.onBeginRisk_RetrieveWorkflowCustomPropertiesByTypeDelegate == null)) {
                this.onBeginRisk_RetrieveWorkflowCustomPropertiesByTypeDelegate = new BeginOperationDelegate(this.OnBeginRisk_RetrieveWorkflowCustomPropertiesByType);
            }
            if ((this.onEndRisk_RetrieveWorkflowCustomPropertiesByTypeDelegate == null)) {
                this.onEndRisk_RetrieveWorkflowCustomPropertiesByTypeDelegate = new EndOperationDelegate(this.OnEndRisk_RetrieveWorkflowCustomPropertiesByType);
            }
            if ((this.onRisk_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate == null)) {
                this.onRisk_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveWorkflowCustomPropertiesByTypeCompleted);
            }
            // Argument order here must match the unpacking in
            // OnBeginRisk_RetrieveWorkflowCustomPropertiesByType.
            base.InvokeAsync(this.onBeginRisk_RetrieveWorkflowCustomPropertiesByTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        riskTypeId,
                        currentStatusId}, this.onEndRisk_RetrieveWorkflowCustomPropertiesByTypeDelegate, this.onRisk_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value: success shows only as the absence of an exception
        /// from base.Channel.
        /// </summary>
        public void Risk_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            base.Channel.Risk_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, riskStatusId, remoteWorkflowCustomProperties);
        }
        
        /// <summary>
        /// Starts the update without blocking; EndRisk_UpdateWorkflowCustomProperties must still be
        /// called with the returned IAsyncResult to finish the call and see any error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, riskStatusId, remoteWorkflowCustomProperties, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but is the point where the update's error, if any, is raised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRisk_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
            base.Channel.EndRisk_UpdateWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Five positional values this time; index 4 is the property array, and a null array stays
        /// null through the cast rather than throwing.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_UpdateWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int riskStatusId = ((int)(inValues[3]));
            RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties = ((RemoteWorkflowCustomProperty[])(inValues[4]));
            return this.BeginRisk_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, riskStatusId, remoteWorkflowCustomProperties, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no result; End is still called so the call completes
        /// and any exception reaches the handler as e.Error.
        /// </summary>
        private object[] OnEndRisk_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
            this.EndRisk_UpdateWorkflowCustomProperties(result);
            return null;
        }
        
        /// <summary>
        /// Raises a plain AsyncCompletedEventArgs because there is no result to carry, so e.Results
        /// is never read for this operation.
        /// </summary>
        private void OnRisk_UpdateWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Risk_UpdateWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_UpdateWorkflowCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the six-argument overload with a null userState.
        /// </summary>
        public void Risk_UpdateWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            this.Risk_UpdateWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, riskStatusId, remoteWorkflowCustomProperties, null);
        }
        
        /// <summary>
        /// Creates the update's delegates once and reuses them; the completion handler receives
        /// only Error, Cancelled and UserState.
        /// </summary>
        public void Risk_UpdateWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, object userState) {
            if ((this.onBeginRisk_UpdateWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginRisk_UpdateWorkflowCustomPropertiesDelegate = new BeginOperationDelegate(this.OnBeginRisk_UpdateWorkflowCustomProperties);
            }
            if ((this.onEndRisk_UpdateWorkflowCustomPropertiesDelegate == null)) {
                this.onEndRisk_UpdateWorkflowCustomPropertiesDelegate = new EndOperationDelegate(this.OnEndRisk_UpdateWorkflowCustomProperties);
            }
            if ((this.onRisk_UpdateWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onRisk_UpdateWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_UpdateWorkflowCustomPropertiesCompleted);
            }
            // The property array is boxed at index 4, after the three ints, matching
            // OnBeginRisk_UpdateWorkflowCustomProperties.
            base.InvokeAsync(this.onBeginRisk_UpdateWorkflowCustomPropertiesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        riskStatusId,
                        remoteWorkflowCustomProperties}, this.onEndRisk_UpdateWorkflowCustomPropertiesDelegate, this.onRisk_UpdateWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the array received over base.Channel for the given projectId
        /// and riskId.
        /// </summary>
        public RemoteRiskMitigation[] Risk_RetrieveMitigations(RemoteCredentials credentials, int projectId, int riskId) {
            return base.Channel.Risk_RetrieveMitigations(credentials, projectId, riskId);
        }
        
        /// <summary>
        /// Starts the mitigation list retrieval without blocking; pair it with
        /// EndRisk_RetrieveMitigations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveMitigations(RemoteCredentials credentials, int projectId, int riskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveMitigations(credentials, projectId, riskId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginRisk_RetrieveMitigations, waiting if needed, and
        /// returns the array or raises the call's error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRiskMitigation[] EndRisk_RetrieveMitigations(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveMitigations(result);
        }
        
        /// <summary>
        /// Three positional values: credentials at 0, projectId at 1, riskId at 2; swapping the two
        /// ints in Risk_RetrieveMitigationsAsync would go unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveMitigations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int riskId = ((int)(inValues[2]));
            return this.BeginRisk_RetrieveMitigations(credentials, projectId, riskId, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the array at index 0 of e.Results for the completion handler.
        /// </summary>
        private object[] OnEndRisk_RetrieveMitigations(System.IAsyncResult result) {
            RemoteRiskMitigation[] retVal = this.EndRisk_RetrieveMitigations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Risk_RetrieveMitigationsCompleted only when a handler is attached, wrapping
        /// Results, Error, Cancelled and UserState in the typed args.
        /// </summary>
        private void OnRisk_RetrieveMitigationsCompleted(object state) {
            if ((this.Risk_RetrieveMitigationsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveMitigationsCompleted(this, new Risk_RetrieveMitigationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void Risk_RetrieveMitigationsAsync(RemoteCredentials credentials, int projectId, int riskId) {
            this.Risk_RetrieveMitigationsAsync(credentials, projectId, riskId, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for this operation before calling
        /// InvokeAsync.
        /// </summary>
        public void Risk_RetrieveMitigationsAsync(RemoteCredentials credentials, int projectId, int riskId, object userState) {
            if ((this.onBeginRisk_RetrieveMitigationsDelegate == null)) {
                this.onBeginRisk_RetrieveMitigationsDelegate = new BeginOperationDelegate(this.OnBeginRisk_RetrieveMitigations);
            }
            if ((this.onEndRisk_RetrieveMitigationsDelegate == null)) {
                this.onEndRisk_RetrieveMitigationsDelegate = new EndOperationDelegate(this.OnEndRisk_RetrieveMitigations);
            }
            if ((this.onRisk_RetrieveMitigationsCompletedDelegate == null)) {
                this.onRisk_RetrieveMitigationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveMitigationsCompleted);
            }
            // Order credentials, projectId, riskId must match OnBeginRisk_RetrieveMitigations.
            base.InvokeAsync(this.onBeginRisk_RetrieveMitigationsDelegate, new object[] {
                        credentials,
                        projectId,
                        riskId}, this.onEndRisk_RetrieveMitigationsDelegate, this.onRisk_RetrieveMitigationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning a single RemoteRiskMitigation rather than an array.
        /// </summary>
        public RemoteRiskMitigation Risk_RetrieveMitigationById(RemoteCredentials credentials, int projectId, int riskMitigationId) {
            return base.Channel.Risk_RetrieveMitigationById(credentials, projectId, riskMitigationId);
        }
        
        /// <summary>
        /// Starts the single-mitigation retrieval without blocking; finish it with
        /// EndRisk_RetrieveMitigationById.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveMitigationById(RemoteCredentials credentials, int projectId, int riskMitigationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveMitigationById(credentials, projectId, riskMitigationId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun above and returns the one object, or raises the call's error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRiskMitigation EndRisk_RetrieveMitigationById(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveMitigationById(result);
        }
        
        /// <summary>
        /// Index 2 here is riskMitigationId, not riskId as in OnBeginRisk_RetrieveMitigations.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveMitigationById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int riskMitigationId = ((int)(inValues[2]));
            return this.BeginRisk_RetrieveMitigationById(credentials, projectId, riskMitigationId, callback, asyncState);
        }
        
        /// <summary>
        /// Even a single object is wrapped in a one-element array, since EndOperationDelegate
        /// returns object[]; the typed event args take it from e.Results.
        /// </summary>
        private object[] OnEndRisk_RetrieveMitigationById(System.IAsyncResult result) {
            RemoteRiskMitigation retVal = this.EndRisk_RetrieveMitigationById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached; otherwise passes the wrapped result and status
        /// on through the typed event args.
        /// </summary>
        private void OnRisk_RetrieveMitigationByIdCompleted(object state) {
            if ((this.Risk_RetrieveMitigationByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveMitigationByIdCompleted(this, new Risk_RetrieveMitigationByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void Risk_RetrieveMitigationByIdAsync(RemoteCredentials credentials, int projectId, int riskMitigationId) {
            this.Risk_RetrieveMitigationByIdAsync(credentials, projectId, riskMitigationId, null);
        }
        
        /// <summary>
        /// Caches the three delegates for this operation on first use and reuses them on later
        /// calls.
        /// </summary>
        public void Risk_RetrieveMitigationByIdAsync(RemoteCredentials credentials, int projectId, int riskMitigationId, object userState) {
            if ((this.onBeginRisk_RetrieveMitigationByIdDelegate == null)) {
                this.onBeginRisk_RetrieveMitigationByIdDelegate = new BeginOperationDelegate(this.OnBeginRisk_RetrieveMitigationById);
            }
            if ((this.onEndRisk_RetrieveMitigationByIdDelegate == null)) {
                this.onEndRisk_RetrieveMitigationByIdDelegate = new EndOperationDelegate(this.OnEndRisk_RetrieveMitigationById);
            }
            if ((this.onRisk_RetrieveMitigationByIdCompletedDelegate == null)) {
                this.onRisk_RetrieveMitigationByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveMitigationByIdCompleted);
            }
            // Order credentials, projectId, riskMitigationId must match
            // OnBeginRisk_RetrieveMitigationById.
            base.InvokeAsync(this.onBeginRisk_RetrieveMitigationByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        riskMitigationId}, this.onEndRisk_RetrieveMitigationByIdDelegate, this.onRisk_RetrieveMitigationByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the RemoteRiskMitigation from the reply;
        /// existingRiskMitigationId and creatorId may be null and are passed on as they are.
        /// </summary>
        public RemoteRiskMitigation Risk_AddMitigation(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation, System.Nullable<int> existingRiskMitigationId, System.Nullable<int> creatorId) {
            return base.Channel.Risk_AddMitigation(credentials, projectId, remoteRiskMitigation, existingRiskMitigationId, creatorId);
        }
        
        /// <summary>
        /// Starts the add without blocking; the returned IAsyncResult goes to
        /// EndRisk_AddMitigation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_AddMitigation(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation, System.Nullable<int> existingRiskMitigationId, System.Nullable<int> creatorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_AddMitigation(credentials, projectId, remoteRiskMitigation, existingRiskMitigationId, creatorId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add and returns the mitigation from the reply, or raises the call's error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRiskMitigation EndRisk_AddMitigation(System.IAsyncResult result) {
            return base.Channel.EndRisk_AddMitigation(result);
        }
        
        /// <summary>
        /// Five positional values: credentials, projectId, the mitigation object, then the two
        /// nullable ints at 3 and 4.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_AddMitigation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteRiskMitigation remoteRiskMitigation = ((RemoteRiskMitigation)(inValues[2]));
            // A null Nullable<int> boxed into the array becomes a null reference, and this cast
            // turns it back into a null Nullable<int>; a value such as 12 boxes as an int and
            // unboxes to 12. A plain (int) cast here would throw on null.
            System.Nullable<int> existingRiskMitigationId = ((System.Nullable<int>)(inValues[3]));
            System.Nullable<int> creatorId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginRisk_AddMitigation(credentials, projectId, remoteRiskMitigation, existingRiskMitigationId, creatorId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned mitigation as the only element of e.Results.
        /// </summary>
        private object[] OnEndRisk_AddMitigation(System.IAsyncResult result) {
            RemoteRiskMitigation retVal = this.EndRisk_AddMitigation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Risk_AddMitigationCompleted only when a handler is attached, passing the result
        /// together with error, cancellation and user state.
        /// </summary>
        private void OnRisk_AddMitigationCompleted(object state) {
            if ((this.Risk_AddMitigationCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_AddMitigationCompleted(this, new Risk_AddMitigationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the six-argument overload with a null userState.
        /// </summary>
        public void Risk_AddMitigationAsync(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation, System.Nullable<int> existingRiskMitigationId, System.Nullable<int> creatorId) {
            this.Risk_AddMitigationAsync(credentials, projectId, remoteRiskMitigation, existingRiskMitigationId, creatorId, null);
        }
        
        /// <summary>
        /// Builds the add's delegates once per client and hands them to InvokeAsync with the boxed
        /// arguments.
        /// </summary>
        public void Risk_AddMitigationAsync(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation, System.Nullable<int> existingRiskMitigationId, System.Nullable<int> creatorId, object userState) {
            if ((this.onBeginRisk_AddMitigationDelegate == null)) {
                this.onBeginRisk_AddMitigationDelegate = new BeginOperationDelegate(this.OnBeginRisk_AddMitigation);
            }
            if ((this.onEndRisk_AddMitigationDelegate == null)) {
                this.onEndRisk_AddMitigationDelegate = new EndOperationDelegate(this.OnEndRisk_AddMitigation);
            }
            if ((this.onRisk_AddMitigationCompletedDelegate == null)) {
                this.onRisk_AddMitigationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_AddMitigationCompleted);
            }
            // The two nullable ids are boxed at 3 and 4 in this order; swapping them would pass
            // every cast and go unnoticed.
            base.InvokeAsync(this.onBeginRisk_AddMitigationDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteRiskMitigation,
                        existingRiskMitigationId,
                        creatorId}, this.onEndRisk_AddMitigationDelegate, this.onRisk_AddMitigationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value; success shows only as no exception.
        /// </summary>
        public void Risk_UpdateMitigation(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation) {
            base.Channel.Risk_UpdateMitigation(credentials, projectId, remoteRiskMitigation);
        }
        
        /// <summary>
        /// Starts the mitigation update without blocking; EndRisk_UpdateMitigation must follow with
        /// the returned IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_UpdateMitigation(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_UpdateMitigation(credentials, projectId, remoteRiskMitigation, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but raises the update's error if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRisk_UpdateMitigation(System.IAsyncResult result) {
            base.Channel.EndRisk_UpdateMitigation(result);
        }
        
        /// <summary>
        /// Three positional values; index 2 must hold a RemoteRiskMitigation or the cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_UpdateMitigation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteRiskMitigation remoteRiskMitigation = ((RemoteRiskMitigation)(inValues[2]));
            return this.BeginRisk_UpdateMitigation(credentials, projectId, remoteRiskMitigation, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null as there is no result; calling End still completes the call and lets an
        /// exception reach e.Error.
        /// </summary>
        private object[] OnEndRisk_UpdateMitigation(System.IAsyncResult result) {
            this.EndRisk_UpdateMitigation(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because this operation returns no data.
        /// </summary>
        private void OnRisk_UpdateMitigationCompleted(object state) {
            if ((this.Risk_UpdateMitigationCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_UpdateMitigationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void Risk_UpdateMitigationAsync(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation) {
            this.Risk_UpdateMitigationAsync(credentials, projectId, remoteRiskMitigation, null);
        }
        
        /// <summary>
        /// Caches the update's delegates on first use and reuses them afterwards.
        /// </summary>
        public void Risk_UpdateMitigationAsync(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation, object userState) {
            if ((this.onBeginRisk_UpdateMitigationDelegate == null)) {
                this.onBeginRisk_UpdateMitigationDelegate = new BeginOperationDelegate(this.OnBeginRisk_UpdateMitigation);
            }
            if ((this.onEndRisk_UpdateMitigationDelegate == null)) {
                this.onEndRisk_UpdateMitigationDelegate = new EndOperationDelegate(this.OnEndRisk_UpdateMitigation);
            }
            if ((this.onRisk_UpdateMitigationCompletedDelegate == null)) {
                this.onRisk_UpdateMitigationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_UpdateMitigationCompleted);
            }
            // Order credentials, projectId, mitigation must match OnBeginRisk_UpdateMitigation.
            base.InvokeAsync(this.onBeginRisk_UpdateMitigationDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteRiskMitigation}, this.onEndRisk_UpdateMitigationDelegate, this.onRisk_UpdateMitigationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value that sends both riskId and riskMitigationId; success
        /// shows only as no exception.
        /// </summary>
        public void Risk_DeleteMitigation(RemoteCredentials credentials, int projectId, int riskId, int riskMitigationId) {
            base.Channel.Risk_DeleteMitigation(credentials, projectId, riskId, riskMitigationId);
        }
        
        /// <summary>
        /// Starts the delete without blocking; finish it with EndRisk_DeleteMitigation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_DeleteMitigation(RemoteCredentials credentials, int projectId, int riskId, int riskMitigationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_DeleteMitigation(credentials, projectId, riskId, riskMitigationId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but raises the delete's error if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRisk_DeleteMitigation(System.IAsyncResult result) {
            base.Channel.EndRisk_DeleteMitigation(result);
        }
        
        /// <summary>
        /// Both ids are ints at adjacent indices 2 and 3, so a swap in Risk_DeleteMitigationAsync
        /// would pass every cast and send the ids in the wrong places.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_DeleteMitigation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int riskId = ((int)(inValues[2]));
            int riskMitigationId = ((int)(inValues[3]));
            return this.BeginRisk_DeleteMitigation(credentials, projectId, riskId, riskMitigationId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null as the delete has no result; End is still called to finish the call.
        /// </summary>
        private object[] OnEndRisk_DeleteMitigation(System.IAsyncResult result) {
            this.EndRisk_DeleteMitigation(result);
            return null;
        }
        
        /// <summary>
        /// Raises plain AsyncCompletedEventArgs for the delete, carrying only error, cancellation
        /// and user state.
        /// </summary>
        private void OnRisk_DeleteMitigationCompleted(object state) {
            if ((this.Risk_DeleteMitigationCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_DeleteMitigationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the five-argument overload with a null userState.
        /// </summary>
        public void Risk_DeleteMitigationAsync(RemoteCredentials credentials, int projectId, int riskId, int riskMitigationId) {
            this.Risk_DeleteMitigationAsync(credentials, projectId, riskId, riskMitigationId, null);
        }
        
        /// <summary>
        /// Creates the delete's three delegates on first use and hands them to InvokeAsync.
        /// </summary>
        public void Risk_DeleteMitigationAsync(RemoteCredentials credentials, int projectId, int riskId, int riskMitigationId, object userState) {
            if ((this.onBeginRisk_DeleteMitigationDelegate == null)) {
                this.onBeginRisk_DeleteMitigationDelegate = new BeginOperationDelegate(this.OnBeginRisk_DeleteMitigation);
            }
            if ((this.onEndRisk_DeleteMitigationDelegate == null)) {
                this.onEndRisk_DeleteMitigationDelegate = new EndOperationDelegate(this.OnEndRisk_DeleteMitigation);
            }
            if ((this.onRisk_DeleteMitigationCompletedDelegate == null)) {
                this.onRisk_DeleteMitigationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_DeleteMitigationCompleted);
            }
            // Order credentials, projectId, riskId, riskMitigationId must match
            // OnBeginRisk_DeleteMitigation.
            base.InvokeAsync(this.onBeginRisk_DeleteMitigationDelegate, new object[] {
                        credentials,
                        projectId,
                        riskId,
                        riskMitigationId}, this.onEndRisk_DeleteMitigationDelegate, this.onRisk_DeleteMitigationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the array of RemoteRequirementTestStepMapping received for the
        /// given projectId and testStepId.
        /// </summary>
        public RemoteRequirementTestStepMapping[] TestStep_RetrieveRequirementCoverage(RemoteCredentials credentials, int projectId, int testStepId) {
            return base.Channel.TestStep_RetrieveRequirementCoverage(credentials, projectId, testStepId);
        }
        
        /// <summary>
        /// Starts the coverage retrieval without blocking; pass the returned IAsyncResult to
        /// EndTestStep_RetrieveRequirementCoverage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestStep_RetrieveRequirementCoverage(RemoteCredentials credentials, int projectId, int testStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestStep_RetrieveRequirementCoverage(credentials, projectId, testStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the coverage call begun above, waiting if needed, and returns the mapping
        /// array or raises the call's error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementTestStepMapping[] EndTestStep_RetrieveRequirementCoverage(System.IAsyncResult result) {
            return base.Channel.EndTestStep_RetrieveRequirementCoverage(result);
        }
    }
}

#pragma warning restore 1591
