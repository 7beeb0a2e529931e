/*
 * Wraps the release workflow and requirement operations of the SOAP service in a WCF client,
 * offering each operation as a blocking call, a Begin/End pair, or an event-based Async method.
 * Blocking calls and Begin/End pairs forward straight to the ISoapService channel that ClientBase
 * opens for the configured endpoint. The event-based style is built on top of Begin/End. An Async
 * method packs its arguments into an object array and hands three delegates to
 * ClientBase.InvokeAsync, which runs the OnBegin helper to unpack the array and start the call,
 * then the OnEnd helper to collect the result, and finally the On...Completed helper to raise the
 * matching event. Each operation's delegate fields start null, are filled on first use and are
 * reused by later calls on the same client instance.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Starts the call without blocking and returns the channel's IAsyncResult. The caller must
        /// later pass that same IAsyncResult to EndRelease_UpdateWorkflowCustomProperties to finish
        /// the call. The Advanced browsable state hides this pair from default IntelliSense lists,
        /// so the event-based Async method is the one most callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowCustomProperties, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the started call if it is still running. Any SOAP fault or transport error is
        /// rethrown here rather than from the Begin method. The operation returns nothing, so
        /// success means this method returns normally.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
            base.Channel.EndRelease_UpdateWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature that InvokeAsync expects. It unpacks
        /// the positional array built in Release_UpdateWorkflowCustomPropertiesAsync. Indexes 0 to
        /// 4 must match the order used there. Swapping two int slots would still compile and would
        /// send the wrong ids, while an int slot holding some other type throws
        /// InvalidCastException on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_UpdateWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int incidentStatusId = ((int)(inValues[3]));
            RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties = ((RemoteWorkflowCustomProperty[])(inValues[4]));
            return this.BeginRelease_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowCustomProperties, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null rather than an array because the operation yields no value.
        /// OnRelease_UpdateWorkflowCustomPropertiesCompleted therefore builds plain
        /// AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndRelease_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
            this.EndRelease_UpdateWorkflowCustomProperties(result);
            return null;
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the Async
        /// method was called, so in a UI application the handlers run on the UI thread. If nothing
        /// is subscribed, the outcome and any error from the call are not delivered anywhere.
        /// </summary>
        private void OnRelease_UpdateWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Release_UpdateWorkflowCustomPropertiesCompleted != null)) {
                // The state object is the completion record built by ClientBase. Its Error,
                // Cancelled and UserState values are copied unchanged into the event arguments, so
                // handlers must check Error before assuming the update was applied.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_UpdateWorkflowCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so handlers cannot use UserState to tell apart
        /// overlapping calls of this operation.
        /// </summary>
        public void Release_UpdateWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            this.Release_UpdateWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowCustomProperties, null);
        }
        
        /// <summary>
        /// Returns immediately; the outcome arrives only through the
        /// Release_UpdateWorkflowCustomPropertiesCompleted event. Each of the three delegates is
        /// created only while its field is still null, so repeated calls on one client reuse the
        /// same delegate instances.
        /// </summary>
        public void Release_UpdateWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, object userState) {
            if ((this.onBeginRelease_UpdateWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginRelease_UpdateWorkflowCustomPropertiesDelegate = new BeginOperationDelegate(this.OnBeginRelease_UpdateWorkflowCustomProperties);
            }
            if ((this.onEndRelease_UpdateWorkflowCustomPropertiesDelegate == null)) {
                this.onEndRelease_UpdateWorkflowCustomPropertiesDelegate = new EndOperationDelegate(this.OnEndRelease_UpdateWorkflowCustomProperties);
            }
            if ((this.onRelease_UpdateWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onRelease_UpdateWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_UpdateWorkflowCustomPropertiesCompleted);
            }
            // This array order is the contract with OnBeginRelease_UpdateWorkflowCustomProperties:
            // credentials at 0, projectTemplateId at 1, workflowId at 2, incidentStatusId at 3 and
            // the property array at 4. The ints are boxed here and unboxed there. userState
            // travels separately and comes back as e.UserState.
            base.InvokeAsync(this.onBeginRelease_UpdateWorkflowCustomPropertiesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        incidentStatusId,
                        remoteWorkflowCustomProperties}, this.onEndRelease_UpdateWorkflowCustomPropertiesDelegate, this.onRelease_UpdateWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies to the request that adds the requirement-to-test-case
        /// mapping for the given project. A SOAP fault or a communication failure surfaces as an
        /// exception from this call.
        /// </summary>
        public void Requirement_AddTestCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            base.Channel.Requirement_AddTestCoverage(credentials, projectId, remoteReqTestCaseMapping);
        }
        
        /// <summary>
        /// Non-blocking form of Requirement_AddTestCoverage. The returned IAsyncResult must be
        /// passed to EndRequirement_AddTestCoverage to complete the call and observe any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_AddTestCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_AddTestCoverage(credentials, projectId, remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Errors raised while the service handled the call are thrown here, not from
        /// BeginRequirement_AddTestCoverage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_AddTestCoverage(System.IAsyncResult result) {
            base.Channel.EndRequirement_AddTestCoverage(result);
        }
        
        /// <summary>
        /// Reads the three slots in the order that Requirement_AddTestCoverageAsync fills them:
        /// credentials at 0, projectId at 1 and the mapping at 2. A null projectId slot would throw
        /// when unboxed to int, but the Async method always boxes a real int there.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_AddTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteRequirementTestCaseMapping remoteReqTestCaseMapping = ((RemoteRequirementTestCaseMapping)(inValues[2]));
            return this.BeginRequirement_AddTestCoverage(credentials, projectId, remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null for this void operation, matching OnRequirement_AddTestCoverageCompleted,
        /// which raises untyped AsyncCompletedEventArgs without results.
        /// </summary>
        private object[] OnEndRequirement_AddTestCoverage(System.IAsyncResult result) {
            this.EndRequirement_AddTestCoverage(result);
            return null;
        }
        
        /// <summary>
        /// If there is no subscriber, the completion is dropped, including any error.
        /// </summary>
        private void OnRequirement_AddTestCoverageCompleted(object state) {
            if ((this.Requirement_AddTestCoverageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_AddTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void Requirement_AddTestCoverageAsync(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_AddTestCoverageAsync(credentials, projectId, remoteReqTestCaseMapping, null);
        }
        
        /// <summary>
        /// The delegate fields for this operation are created on first use only, so later calls
        /// skip the three allocations. The argument array below must keep the slot order that
        /// OnBeginRequirement_AddTestCoverage reads.
        /// </summary>
        public void Requirement_AddTestCoverageAsync(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.onBeginRequirement_AddTestCoverageDelegate == null)) {
                this.onBeginRequirement_AddTestCoverageDelegate = new BeginOperationDelegate(this.OnBeginRequirement_AddTestCoverage);
            }
            if ((this.onEndRequirement_AddTestCoverageDelegate == null)) {
                this.onEndRequirement_AddTestCoverageDelegate = new EndOperationDelegate(this.OnEndRequirement_AddTestCoverage);
            }
            if ((this.onRequirement_AddTestCoverageCompletedDelegate == null)) {
                this.onRequirement_AddTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_AddTestCoverageCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_AddTestCoverageDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteReqTestCaseMapping}, this.onEndRequirement_AddTestCoverageDelegate, this.onRequirement_AddTestCoverageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's count as a long, matching the channel contract. Callers that store
        /// the count in an int must narrow it themselves. The filters array, including a null or
        /// empty one, is forwarded to the service unchanged.
        /// </summary>
        public long Requirement_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Requirement_Count(credentials, projectId, remoteFilters);
        }
        
        /// <summary>
        /// Non-blocking form of Requirement_Count. The count is only available from
        /// EndRequirement_Count called with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Count(credentials, projectId, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the count, or rethrows the fault or communication error from the call started by
        /// BeginRequirement_Count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndRequirement_Count(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Count(result);
        }
        
        /// <summary>
        /// Slot 0 is the credentials, slot 1 the boxed projectId and slot 2 the filter array, which
        /// is the order Requirement_CountAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            return this.BeginRequirement_Count(credentials, projectId, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long into a one-element array. InvokeAsync passes this array on as e.Results,
        /// so the count sits at index 0 of the Results that Requirement_CountCompletedEventArgs
        /// receives.
        /// </summary>
        private object[] OnEndRequirement_Count(System.IAsyncResult result) {
            long retVal = this.EndRequirement_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this handler builds typed event arguments so subscribers can
        /// read the count. If there is no subscriber, the result is discarded.
        /// </summary>
        private void OnRequirement_CountCompleted(object state) {
            if ((this.Requirement_CountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array from OnEndRequirement_Count. It is forwarded together
                // with the error, cancellation flag and userState.
                this.Requirement_CountCompleted(this, new Requirement_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            this.Requirement_CountAsync(credentials, projectId, remoteFilters, null);
        }
        
        /// <summary>
        /// Starts the count without blocking; the number is delivered through
        /// Requirement_CountCompleted.
        /// </summary>
        public void Requirement_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginRequirement_CountDelegate == null)) {
                this.onBeginRequirement_CountDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Count);
            }
            if ((this.onEndRequirement_CountDelegate == null)) {
                this.onEndRequirement_CountDelegate = new EndOperationDelegate(this.OnEndRequirement_Count);
            }
            if ((this.onRequirement_CountCompletedDelegate == null)) {
                this.onRequirement_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_CountCompleted);
            }
            // Slot order must stay credentials, projectId, filters to match
            // OnBeginRequirement_Count.
            base.InvokeAsync(this.onBeginRequirement_CountDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters}, this.onEndRequirement_CountDelegate, this.onRequirement_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the requirement with an int indentPosition and returns the RemoteRequirement
        /// object the service sends back. The object passed in is not updated; callers should use
        /// the returned one.
        /// </summary>
        public RemoteRequirement Requirement_Create1(RemoteCredentials credentials, RemoteRequirement remoteRequirement, int indentPosition) {
            return base.Channel.Requirement_Create1(credentials, remoteRequirement, indentPosition);
        }
        
        /// <summary>
        /// Non-blocking form of Requirement_Create1. The created requirement comes from
        /// EndRequirement_Create1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Create1(RemoteCredentials credentials, RemoteRequirement remoteRequirement, int indentPosition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Create1(credentials, remoteRequirement, indentPosition, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the service's returned RemoteRequirement, or rethrows any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_Create1(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Create1(result);
        }
        
        /// <summary>
        /// The requirement is in slot 1 and indentPosition in slot 2. This order differs from the
        /// project-scoped operations, where slot 1 is an int, so code copied from those must not be
        /// reused as-is.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Create1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[1]));
            int indentPosition = ((int)(inValues[2]));
            return this.BeginRequirement_Create1(credentials, remoteRequirement, indentPosition, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned requirement as the single Results element. A null reply would still
        /// produce a one-element array whose element is null.
        /// </summary>
        private object[] OnEndRequirement_Create1(System.IAsyncResult result) {
            RemoteRequirement retVal = this.EndRequirement_Create1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes Results, Error, Cancelled and UserState into
        /// Requirement_Create1CompletedEventArgs.
        /// </summary>
        private void OnRequirement_Create1Completed(object state) {
            if ((this.Requirement_Create1Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_Create1Completed(this, new Requirement_Create1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_Create1Async(RemoteCredentials credentials, RemoteRequirement remoteRequirement, int indentPosition) {
            this.Requirement_Create1Async(credentials, remoteRequirement, indentPosition, null);
        }
        
        /// <summary>
        /// Starts the create without blocking. The argument order below (credentials, requirement,
        /// indentPosition) is what OnBeginRequirement_Create1 expects.
        /// </summary>
        public void Requirement_Create1Async(RemoteCredentials credentials, RemoteRequirement remoteRequirement, int indentPosition, object userState) {
            if ((this.onBeginRequirement_Create1Delegate == null)) {
                this.onBeginRequirement_Create1Delegate = new BeginOperationDelegate(this.OnBeginRequirement_Create1);
            }
            if ((this.onEndRequirement_Create1Delegate == null)) {
                this.onEndRequirement_Create1Delegate = new EndOperationDelegate(this.OnEndRequirement_Create1);
            }
            if ((this.onRequirement_Create1CompletedDelegate == null)) {
                this.onRequirement_Create1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_Create1Completed);
            }
            base.InvokeAsync(this.onBeginRequirement_Create1Delegate, new object[] {
                        credentials,
                        remoteRequirement,
                        indentPosition}, this.onEndRequirement_Create1Delegate, this.onRequirement_Create1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Differs from Requirement_Create1 in taking a nullable parent id instead of an int indent
        /// position. A null value is forwarded to the service as is.
        /// </summary>
        public RemoteRequirement Requirement_Create2(RemoteCredentials credentials, RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            return base.Channel.Requirement_Create2(credentials, remoteRequirement, parentRequirementId);
        }
        
        /// <summary>
        /// Non-blocking form of Requirement_Create2. The nullable parent id is passed to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Create2(RemoteCredentials credentials, RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Create2(credentials, remoteRequirement, parentRequirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_Create2(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Create2(result);
        }
        
        /// <summary>
        /// Unpacks the slots in the order Requirement_Create2Async packs them.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Create2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[1]));
            // Casting a null slot to Nullable<int> yields a value with HasValue false instead of
            // throwing. For example, Requirement_Create2Async(c, r, null) reaches
            // BeginRequirement_Create2 with no parent id, whereas the plain int casts used
            // elsewhere in this class would throw NullReferenceException on the same null.
            System.Nullable<int> parentRequirementId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginRequirement_Create2(credentials, remoteRequirement, parentRequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array becomes e.Results for Requirement_Create2CompletedEventArgs.
        /// </summary>
        private object[] OnEndRequirement_Create2(System.IAsyncResult result) {
            RemoteRequirement retVal = this.EndRequirement_Create2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing is subscribed, the created requirement and any error from the call are both
        /// discarded.
        /// </summary>
        private void OnRequirement_Create2Completed(object state) {
            if ((this.Requirement_Create2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_Create2Completed(this, new Requirement_Create2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_Create2Async(RemoteCredentials credentials, RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            this.Requirement_Create2Async(credentials, remoteRequirement, parentRequirementId, null);
        }
        
        /// <summary>
        /// Delegates are created lazily and cached as in the other Async methods. The slot order
        /// below must match OnBeginRequirement_Create2.
        /// </summary>
        public void Requirement_Create2Async(RemoteCredentials credentials, RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, object userState) {
            if ((this.onBeginRequirement_Create2Delegate == null)) {
                this.onBeginRequirement_Create2Delegate = new BeginOperationDelegate(this.OnBeginRequirement_Create2);
            }
            if ((this.onEndRequirement_Create2Delegate == null)) {
                this.onEndRequirement_Create2Delegate = new EndOperationDelegate(this.OnEndRequirement_Create2);
            }
            if ((this.onRequirement_Create2CompletedDelegate == null)) {
                this.onRequirement_Create2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_Create2Completed);
            }
            base.InvokeAsync(this.onBeginRequirement_Create2Delegate, new object[] {
                        credentials,
                        remoteRequirement,
                        parentRequirementId}, this.onEndRequirement_Create2Delegate, this.onRequirement_Create2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that asks the service to remove the given requirement-to-test-case mapping
        /// in the project. Failures surface as exceptions, just as they do for
        /// Requirement_AddTestCoverage.
        /// </summary>
        public void Requirement_RemoveTestCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            base.Channel.Requirement_RemoveTestCoverage(credentials, projectId, remoteReqTestCaseMapping);
        }
        
        /// <summary>
        /// Non-blocking form of Requirement_RemoveTestCoverage. It must be paired with
        /// EndRequirement_RemoveTestCoverage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RemoveTestCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RemoveTestCoverage(credentials, projectId, remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the removal and rethrows any error from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_RemoveTestCoverage(System.IAsyncResult result) {
            base.Channel.EndRequirement_RemoveTestCoverage(result);
        }
        
        /// <summary>
        /// The slot layout is the same as for adding coverage: credentials at 0, projectId at 1 and
        /// the mapping at 2.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RemoveTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteRequirementTestCaseMapping remoteReqTestCaseMapping = ((RemoteRequirementTestCaseMapping)(inValues[2]));
            return this.BeginRequirement_RemoveTestCoverage(credentials, projectId, remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so there are no results to hand on.
        /// </summary>
        private object[] OnEndRequirement_RemoveTestCoverage(System.IAsyncResult result) {
            this.EndRequirement_RemoveTestCoverage(result);
            return null;
        }
        
        /// <summary>
        /// Raises untyped AsyncCompletedEventArgs. Subscribers learn only about success, error or
        /// cancellation.
        /// </summary>
        private void OnRequirement_RemoveTestCoverageCompleted(object state) {
            if ((this.Requirement_RemoveTestCoverageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RemoveTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RemoveTestCoverageAsync(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_RemoveTestCoverageAsync(credentials, projectId, remoteReqTestCaseMapping, null);
        }
        
        /// <summary>
        /// Starts the removal without blocking; its outcome is reported only through
        /// Requirement_RemoveTestCoverageCompleted.
        /// </summary>
        public void Requirement_RemoveTestCoverageAsync(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.onBeginRequirement_RemoveTestCoverageDelegate == null)) {
                this.onBeginRequirement_RemoveTestCoverageDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RemoveTestCoverage);
            }
            if ((this.onEndRequirement_RemoveTestCoverageDelegate == null)) {
                this.onEndRequirement_RemoveTestCoverageDelegate = new EndOperationDelegate(this.OnEndRequirement_RemoveTestCoverage);
            }
            if ((this.onRequirement_RemoveTestCoverageCompletedDelegate == null)) {
                this.onRequirement_RemoveTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RemoveTestCoverageCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RemoveTestCoverageDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteReqTestCaseMapping}, this.onEndRequirement_RemoveTestCoverageDelegate, this.onRequirement_RemoveTestCoverageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the filters and the startingRow and numberOfRows values unchanged, with no
        /// range checks in this client. Any paging arithmetic across repeated calls is the caller's
        /// responsibility.
        /// </summary>
        public RemoteRequirement[] Requirement_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.Requirement_Retrieve(credentials, projectId, remoteFilters, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Non-blocking form of Requirement_Retrieve. The returned page comes from
        /// EndRequirement_Retrieve.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Retrieve(credentials, projectId, remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the requirement array the service sent back, or rethrows a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement[] EndRequirement_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Retrieve(result);
        }
        
        /// <summary>
        /// This operation uses five slots. The two paging ints sit at 3 and 4 after the filter
        /// array, and swapping them would still compile while requesting a different page.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            return this.BeginRequirement_Retrieve(credentials, projectId, remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The requirement array becomes the single Results element, so Results holds an array
        /// rather than the requirements themselves. For example, a page of three requirements gives
        /// Results.Length 1 and an element at index 0 of length 3.
        /// </summary>
        private object[] OnEndRequirement_Retrieve(System.IAsyncResult result) {
            RemoteRequirement[] retVal = this.EndRequirement_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the wrapped page to Requirement_RetrieveCompletedEventArgs along with the error,
        /// cancellation flag and userState.
        /// </summary>
        private void OnRequirement_RetrieveCompleted(object state) {
            if ((this.Requirement_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveCompleted(this, new Requirement_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.Requirement_RetrieveAsync(credentials, projectId, remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Starts the paged retrieval without blocking. The argument order below must match the
        /// five reads in OnBeginRequirement_Retrieve.
        /// </summary>
        public void Requirement_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginRequirement_RetrieveDelegate == null)) {
                this.onBeginRequirement_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Retrieve);
            }
            if ((this.onEndRequirement_RetrieveDelegate == null)) {
                this.onEndRequirement_RetrieveDelegate = new EndOperationDelegate(this.OnEndRequirement_Retrieve);
            }
            if ((this.onRequirement_RetrieveCompletedDelegate == null)) {
                this.onRequirement_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRequirement_RetrieveDelegate, this.onRequirement_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes both a project id and a requirement id, and returns the single RemoteRequirement
        /// the service replies with.
        /// </summary>
        public RemoteRequirement Requirement_RetrieveById(RemoteCredentials credentials, int projectId, int requirementId) {
            return base.Channel.Requirement_RetrieveById(credentials, projectId, requirementId);
        }
        
        /// <summary>
        /// Non-blocking form of Requirement_RetrieveById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveById(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveById(credentials, projectId, requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveById(result);
        }
        
        /// <summary>
        /// Slot 1 holds the project id and slot 2 the requirement id, both as boxed ints. Swapping
        /// them would compile but look up the wrong item.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int requirementId = ((int)(inValues[2]));
            return this.BeginRequirement_RetrieveById(credentials, projectId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single requirement for e.Results.
        /// </summary>
        private object[] OnEndRequirement_RetrieveById(System.IAsyncResult result) {
            RemoteRequirement retVal = this.EndRequirement_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed arguments give subscribers access to the retrieved requirement through the
        /// wrapped Results.
        /// </summary>
        private void OnRequirement_RetrieveByIdCompleted(object state) {
            if ((this.Requirement_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveByIdCompleted(this, new Requirement_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int requirementId) {
            this.Requirement_RetrieveByIdAsync(credentials, projectId, requirementId, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking and reports the result through
        /// Requirement_RetrieveByIdCompleted.
        /// </summary>
        public void Requirement_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int requirementId, object userState) {
            if ((this.onBeginRequirement_RetrieveByIdDelegate == null)) {
                this.onBeginRequirement_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveById);
            }
            if ((this.onEndRequirement_RetrieveByIdDelegate == null)) {
                this.onEndRequirement_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveById);
            }
            if ((this.onRequirement_RetrieveByIdCompletedDelegate == null)) {
                this.onRequirement_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementId}, this.onEndRequirement_RetrieveByIdDelegate, this.onRequirement_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only retrieval here that takes credentials alone, with no project id or filters.
        /// Which requirements come back is decided entirely by the service.
        /// </summary>
        public RemoteRequirement[] Requirement_RetrieveForOwner(RemoteCredentials credentials) {
            return base.Channel.Requirement_RetrieveForOwner(credentials);
        }
        
        /// <summary>
        /// Non-blocking form of Requirement_RetrieveForOwner, with only credentials passed before
        /// the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveForOwner(credentials, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement[] EndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// Reads only slot 0. The array form is still required because BeginOperationDelegate
        /// always takes an object array.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginRequirement_RetrieveForOwner(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned array as the one Results element.
        /// </summary>
        private object[] OnEndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            RemoteRequirement[] retVal = this.EndRequirement_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If there is no subscriber, the retrieved list is discarded.
        /// </summary>
        private void OnRequirement_RetrieveForOwnerCompleted(object state) {
            if ((this.Requirement_RetrieveForOwnerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveForOwnerCompleted(this, new Requirement_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveForOwnerAsync(RemoteCredentials credentials) {
            this.Requirement_RetrieveForOwnerAsync(credentials, null);
        }
        
        /// <summary>
        /// Packs the single credentials argument into a one-element array to fit the InvokeAsync
        /// signature.
        /// </summary>
        public void Requirement_RetrieveForOwnerAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginRequirement_RetrieveForOwnerDelegate == null)) {
                this.onBeginRequirement_RetrieveForOwnerDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveForOwner);
            }
            if ((this.onEndRequirement_RetrieveForOwnerDelegate == null)) {
                this.onEndRequirement_RetrieveForOwnerDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveForOwner);
            }
            if ((this.onRequirement_RetrieveForOwnerCompletedDelegate == null)) {
                this.onRequirement_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveForOwnerCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveForOwnerDelegate, new object[] {
                        credentials}, this.onEndRequirement_RetrieveForOwnerDelegate, this.onRequirement_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes the project and requirement ids and returns the
        /// RemoteRequirement array from the service. Faults surface as exceptions.
        /// </summary>
        public RemoteRequirement[] Requirement_RetrieveChildren(RemoteCredentials credentials, int projectId, int requirementId) {
            return base.Channel.Requirement_RetrieveChildren(credentials, projectId, requirementId);
        }
        
        /// <summary>
        /// Non-blocking form of Requirement_RetrieveChildren. It must be completed with
        /// EndRequirement_RetrieveChildren.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveChildren(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveChildren(credentials, projectId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the requirement array from the finished call, or rethrows the error raised while
        /// it ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement[] EndRequirement_RetrieveChildren(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveChildren(result);
        }
    }
}
