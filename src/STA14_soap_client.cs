/*
 * Wraps each remote service operation shown here in three call styles: a blocking call, a
 * Begin/End pair that forwards straight to the WCF channel, and an event-based Async method. For
 * the event-based style, the Async method packs its arguments into an object array and hands three
 * cached delegates to ClientBase.InvokeAsync. InvokeAsync runs the OnBegin delegate, which unpacks
 * the array by position and calls Begin. When the call finishes it runs the OnEnd delegate, which
 * calls End and wraps any result in an array, and then posts the OnCompleted callback, which
 * raises the matching Completed event. The array order written in each Async method must match the
 * indexes read in its OnBegin method.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts the association call without blocking by forwarding to the channel's Begin
        /// operation. The caller must later pass the returned IAsyncResult to
        /// EndCapability_AddRequirementAssociation, which completes the call. The attribute only
        /// marks the member as advanced for editor tooling and has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_AddRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_AddRequirementAssociation(credentials, programId, capabilityId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginCapability_AddRequirementAssociation and must be given
        /// that call's IAsyncResult. Errors from the remote call surface here as exceptions, not in
        /// Begin. Nothing is returned because the operation has no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCapability_AddRequirementAssociation(System.IAsyncResult result) {
            base.Channel.EndCapability_AddRequirementAssociation(result);
        }
        
        /// <summary>
        /// Used only as the begin delegate for InvokeAsync, which passes back the array built in
        /// Capability_AddRequirementAssociationAsync. The indexes are positional, so the array
        /// order and these reads must change together. For example, {credentials, 7, 12, 40}
        /// becomes programId 7, capabilityId 12 and requirementId 40. A wrong order or a non-int in
        /// slots 1 to 3 would throw an InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_AddRequirementAssociation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            int requirementId = ((int)(inValues[3]));
            return this.BeginCapability_AddRequirementAssociation(credentials, programId, capabilityId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End so that a remote fault is raised on the completion path, where InvokeAsync
        /// records it as the error. It returns null because the operation yields no value, so the
        /// Results seen by the completed callback are null.
        /// </summary>
        private object[] OnEndCapability_AddRequirementAssociation(System.IAsyncResult result) {
            this.EndCapability_AddRequirementAssociation(result);
            return null;
        }
        
        /// <summary>
        /// Receives the state that InvokeAsync posts after completion, on the synchronization
        /// context captured when the Async method was called. If no handler is attached the outcome
        /// is dropped, including any error, because nothing else reports it.
        /// </summary>
        private void OnCapability_AddRequirementAssociationCompleted(object state) {
            if ((this.Capability_AddRequirementAssociationCompleted != null)) {
                // The cast holds because InvokeAsync passes its completion arguments as this state
                // object. Only Error, Cancelled and UserState are copied on, since this operation
                // has no results.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_AddRequirementAssociationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell apart several
        /// overlapping calls made through it.
        /// </summary>
        public void Capability_AddRequirementAssociationAsync(RemoteCredentials credentials, int programId, int capabilityId, int requirementId) {
            this.Capability_AddRequirementAssociationAsync(credentials, programId, capabilityId, requirementId, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState in the Completed event, which lets a caller
        /// match each completion to the request that started it.
        /// </summary>
        public void Capability_AddRequirementAssociationAsync(RemoteCredentials credentials, int programId, int capabilityId, int requirementId, object userState) {
            // The three delegates are created on the first call and stored in fields, so later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginCapability_AddRequirementAssociationDelegate == null)) {
                this.onBeginCapability_AddRequirementAssociationDelegate = new BeginOperationDelegate(this.OnBeginCapability_AddRequirementAssociation);
            }
            if ((this.onEndCapability_AddRequirementAssociationDelegate == null)) {
                this.onEndCapability_AddRequirementAssociationDelegate = new EndOperationDelegate(this.OnEndCapability_AddRequirementAssociation);
            }
            if ((this.onCapability_AddRequirementAssociationCompletedDelegate == null)) {
                this.onCapability_AddRequirementAssociationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_AddRequirementAssociationCompleted);
            }
            // The array order here sets the indexes that
            // OnBeginCapability_AddRequirementAssociation reads. InvokeAsync returns at once, and
            // success or failure is only reported through the Completed event.
            base.InvokeAsync(this.onBeginCapability_AddRequirementAssociationDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId,
                        requirementId}, this.onEndCapability_AddRequirementAssociationDelegate, this.onCapability_AddRequirementAssociationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form of removing the association. It waits for the service reply and raises any
        /// remote error as an exception to the caller.
        /// </summary>
        public void Capability_RemoveRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId) {
            base.Channel.Capability_RemoveRequirementAssociation(credentials, programId, capabilityId, requirementId);
        }
        
        /// <summary>
        /// Starts the remove call without blocking. The returned IAsyncResult must be passed to
        /// EndCapability_RemoveRequirementAssociation to finish it and to see any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RemoveRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_RemoveRequirementAssociation(credentials, programId, capabilityId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the remove call. A fault from the service is thrown here. Nothing is returned
        /// because the operation has no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCapability_RemoveRequirementAssociation(System.IAsyncResult result) {
            base.Channel.EndCapability_RemoveRequirementAssociation(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync that unpacks the four values in the order written by
        /// Capability_RemoveRequirementAssociationAsync. For example, {credentials, 3, 5, 9} gives
        /// programId 3, capabilityId 5 and requirementId 9.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_RemoveRequirementAssociation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            int requirementId = ((int)(inValues[3]));
            return this.BeginCapability_RemoveRequirementAssociation(credentials, programId, capabilityId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End so that faults reach InvokeAsync's error handling, then returns null because
        /// there is no value to pass on.
        /// </summary>
        private object[] OnEndCapability_RemoveRequirementAssociation(System.IAsyncResult result) {
            this.EndCapability_RemoveRequirementAssociation(result);
            return null;
        }
        
        /// <summary>
        /// Raises Capability_RemoveRequirementAssociationCompleted with the error, cancel flag and
        /// user state from InvokeAsync. When no handler is attached, the completion and any error
        /// go unnoticed.
        /// </summary>
        private void OnCapability_RemoveRequirementAssociationCompleted(object state) {
            if ((this.Capability_RemoveRequirementAssociationCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RemoveRequirementAssociationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for callers that do not need to match completions to
        /// requests.
        /// </summary>
        public void Capability_RemoveRequirementAssociationAsync(RemoteCredentials credentials, int programId, int capabilityId, int requirementId) {
            this.Capability_RemoveRequirementAssociationAsync(credentials, programId, capabilityId, requirementId, null);
        }
        
        /// <summary>
        /// The delegates are created once on first use and then kept in fields for later calls.
        /// </summary>
        public void Capability_RemoveRequirementAssociationAsync(RemoteCredentials credentials, int programId, int capabilityId, int requirementId, object userState) {
            if ((this.onBeginCapability_RemoveRequirementAssociationDelegate == null)) {
                this.onBeginCapability_RemoveRequirementAssociationDelegate = new BeginOperationDelegate(this.OnBeginCapability_RemoveRequirementAssociation);
            }
            if ((this.onEndCapability_RemoveRequirementAssociationDelegate == null)) {
                this.onEndCapability_RemoveRequirementAssociationDelegate = new EndOperationDelegate(this.OnEndCapability_RemoveRequirementAssociation);
            }
            if ((this.onCapability_RemoveRequirementAssociationCompletedDelegate == null)) {
                this.onCapability_RemoveRequirementAssociationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RemoveRequirementAssociationCompleted);
            }
            // The four values must stay in this order to match the indexes read in
            // OnBeginCapability_RemoveRequirementAssociation.
            base.InvokeAsync(this.onBeginCapability_RemoveRequirementAssociationDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId,
                        requirementId}, this.onEndCapability_RemoveRequirementAssociationDelegate, this.onCapability_RemoveRequirementAssociationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the array of manual test runs the channel deserializes from
        /// the service reply for the given project and test set.
        /// </summary>
        public RemoteManualTestRun[] TestRun_CreateFromTestSet(RemoteCredentials credentials, int projectId, int testSetId) {
            return base.Channel.TestRun_CreateFromTestSet(credentials, projectId, testSetId);
        }
        
        /// <summary>
        /// Starts the create-from-test-set call. Its result is only available by passing the
        /// returned IAsyncResult to EndTestRun_CreateFromTestSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestSet(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestSet(credentials, projectId, testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the test run array, or throws the error raised by the
        /// remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun[] EndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestSet(result);
        }
        
        /// <summary>
        /// Unpacks three values by position in the order used by TestRun_CreateFromTestSetAsync:
        /// credentials at 0, projectId at 1 and testSetId at 2. For example, {credentials, 4, 22}
        /// asks for project 4 and test set 22.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateFromTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            return this.BeginTestRun_CreateFromTestSet(credentials, projectId, testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the single element of an object array, because InvokeAsync
        /// carries results as object[]. The result array is therefore found at index 0 of the
        /// Results handed to the completed callback.
        /// </summary>
        private object[] OnEndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            RemoteManualTestRun[] retVal = this.EndTestRun_CreateFromTestSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results, a one-element array built by OnEndTestRun_CreateFromTestSet, to
        /// TestRun_CreateFromTestSetCompletedEventArgs together with the error, cancel flag and
        /// user state.
        /// </summary>
        private void OnTestRun_CreateFromTestSetCompleted(object state) {
            if ((this.TestRun_CreateFromTestSetCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateFromTestSetCompleted(this, new TestRun_CreateFromTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(RemoteCredentials credentials, int projectId, int testSetId) {
            this.TestRun_CreateFromTestSetAsync(credentials, projectId, testSetId, null);
        }
        
        /// <summary>
        /// Creates and caches the begin, end and completed delegates on the first call, then starts
        /// the call through InvokeAsync. Completion is reported only through
        /// TestRun_CreateFromTestSetCompleted.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(RemoteCredentials credentials, int projectId, int testSetId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestSetDelegate == null)) {
                this.onBeginTestRun_CreateFromTestSetDelegate = new BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestSet);
            }
            if ((this.onEndTestRun_CreateFromTestSetDelegate == null)) {
                this.onEndTestRun_CreateFromTestSetDelegate = new EndOperationDelegate(this.OnEndTestRun_CreateFromTestSet);
            }
            if ((this.onTestRun_CreateFromTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestSetCompleted);
            }
            // Array order must match the indexes read in OnBeginTestRun_CreateFromTestSet.
            base.InvokeAsync(this.onBeginTestRun_CreateFromTestSetDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId}, this.onEndTestRun_CreateFromTestSetDelegate, this.onTestRun_CreateFromTestSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of one test run in the given project. A remote failure is thrown as an
        /// exception, and success returns nothing.
        /// </summary>
        public void TestRun_Delete(RemoteCredentials credentials, int projectId, int testRunId) {
            base.Channel.TestRun_Delete(credentials, projectId, testRunId);
        }
        
        /// <summary>
        /// Starts the delete without blocking. EndTestRun_Delete must be called with the returned
        /// IAsyncResult to finish it and to see any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Delete(RemoteCredentials credentials, int projectId, int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Delete(credentials, projectId, testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete. It has no return value and throws if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestRun_Delete(System.IAsyncResult result) {
            base.Channel.EndTestRun_Delete(result);
        }
        
        /// <summary>
        /// Unpacks credentials, projectId and testRunId from positions 0, 1 and 2, matching the
        /// array built in TestRun_DeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testRunId = ((int)(inValues[2]));
            return this.BeginTestRun_Delete(credentials, projectId, testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End for its side effect of raising faults, and returns null because delete has no
        /// result to forward.
        /// </summary>
        private object[] OnEndTestRun_Delete(System.IAsyncResult result) {
            this.EndTestRun_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestRun_DeleteCompleted with plain AsyncCompletedEventArgs, since there are no
        /// results. Without a handler the outcome, including errors, is silently dropped.
        /// </summary>
        private void OnTestRun_DeleteCompleted(object state) {
            if ((this.TestRun_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestRun_DeleteAsync(RemoteCredentials credentials, int projectId, int testRunId) {
            this.TestRun_DeleteAsync(credentials, projectId, testRunId, null);
        }
        
        /// <summary>
        /// Delegates are built once and reused. InvokeAsync then runs begin, end and completed in
        /// that order for this call.
        /// </summary>
        public void TestRun_DeleteAsync(RemoteCredentials credentials, int projectId, int testRunId, object userState) {
            if ((this.onBeginTestRun_DeleteDelegate == null)) {
                this.onBeginTestRun_DeleteDelegate = new BeginOperationDelegate(this.OnBeginTestRun_Delete);
            }
            if ((this.onEndTestRun_DeleteDelegate == null)) {
                this.onEndTestRun_DeleteDelegate = new EndOperationDelegate(this.OnEndTestRun_Delete);
            }
            if ((this.onTestRun_DeleteCompletedDelegate == null)) {
                this.onTestRun_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_DeleteCompleted);
            }
            // Order credentials, projectId, testRunId must match OnBeginTestRun_Delete.
            base.InvokeAsync(this.onBeginTestRun_DeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        testRunId}, this.onEndTestRun_DeleteDelegate, this.onTestRun_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes an automation host token and a date range with the project,
        /// and returns the automated test run array from the reply.
        /// </summary>
        public RemoteAutomatedTestRun[] TestRun_CreateForAutomationHost(RemoteCredentials credentials, int projectId, string automationHostToken, DateRange dateRange) {
            return base.Channel.TestRun_CreateForAutomationHost(credentials, projectId, automationHostToken, dateRange);
        }
        
        /// <summary>
        /// Starts the automation-host call. Its result is read by passing the returned IAsyncResult
        /// to EndTestRun_CreateForAutomationHost.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateForAutomationHost(RemoteCredentials credentials, int projectId, string automationHostToken, DateRange dateRange, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateForAutomationHost(credentials, projectId, automationHostToken, dateRange, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the automated test run array, or throws the remote error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun[] EndTestRun_CreateForAutomationHost(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateForAutomationHost(result);
        }
        
        /// <summary>
        /// Unpacks four values: credentials at 0, projectId at 1, the token string at 2 and the
        /// date range at 3. These positions differ from TestRun_CreateForAutomatedTestSet, where
        /// the token is last, so each unpacking method must stay tied to its own Async method.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateForAutomationHost(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            string automationHostToken = ((string)(inValues[2]));
            DateRange dateRange = ((DateRange)(inValues[3]));
            return this.BeginTestRun_CreateForAutomationHost(credentials, projectId, automationHostToken, dateRange, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned array at index 0 of an object array for InvokeAsync. The completed
        /// event args later read it from there.
        /// </summary>
        private object[] OnEndTestRun_CreateForAutomationHost(System.IAsyncResult result) {
            RemoteAutomatedTestRun[] retVal = this.EndTestRun_CreateForAutomationHost(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TestRun_CreateForAutomationHostCompletedEventArgs from e.Results and the error,
        /// cancel and user state values. Nothing is raised if no handler is attached.
        /// </summary>
        private void OnTestRun_CreateForAutomationHostCompleted(object state) {
            if ((this.TestRun_CreateForAutomationHostCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateForAutomationHostCompleted(this, new TestRun_CreateForAutomationHostCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestRun_CreateForAutomationHostAsync(RemoteCredentials credentials, int projectId, string automationHostToken, DateRange dateRange) {
            this.TestRun_CreateForAutomationHostAsync(credentials, projectId, automationHostToken, dateRange, null);
        }
        
        /// <summary>
        /// Lazily caches the three delegates and starts the call. The result comes back only
        /// through TestRun_CreateForAutomationHostCompleted.
        /// </summary>
        public void TestRun_CreateForAutomationHostAsync(RemoteCredentials credentials, int projectId, string automationHostToken, DateRange dateRange, object userState) {
            if ((this.onBeginTestRun_CreateForAutomationHostDelegate == null)) {
                this.onBeginTestRun_CreateForAutomationHostDelegate = new BeginOperationDelegate(this.OnBeginTestRun_CreateForAutomationHost);
            }
            if ((this.onEndTestRun_CreateForAutomationHostDelegate == null)) {
                this.onEndTestRun_CreateForAutomationHostDelegate = new EndOperationDelegate(this.OnEndTestRun_CreateForAutomationHost);
            }
            if ((this.onTestRun_CreateForAutomationHostCompletedDelegate == null)) {
                this.onTestRun_CreateForAutomationHostCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateForAutomationHostCompleted);
            }
            // The array order credentials, projectId, automationHostToken, dateRange is what
            // OnBeginTestRun_CreateForAutomationHost reads by index.
            base.InvokeAsync(this.onBeginTestRun_CreateForAutomationHostDelegate, new object[] {
                        credentials,
                        projectId,
                        automationHostToken,
                        dateRange}, this.onEndTestRun_CreateForAutomationHostDelegate, this.onTestRun_CreateForAutomationHostCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call taking a test set id and an automation host token, and returning the
        /// automated test run array from the reply.
        /// </summary>
        public RemoteAutomatedTestRun[] TestRun_CreateForAutomatedTestSet(RemoteCredentials credentials, int projectId, int testSetId, string automationHostToken) {
            return base.Channel.TestRun_CreateForAutomatedTestSet(credentials, projectId, testSetId, automationHostToken);
        }
        
        /// <summary>
        /// Starts the call without blocking. Pair it with EndTestRun_CreateForAutomatedTestSet
        /// using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateForAutomatedTestSet(RemoteCredentials credentials, int projectId, int testSetId, string automationHostToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateForAutomatedTestSet(credentials, projectId, testSetId, automationHostToken, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its array, or throws if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun[] EndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateForAutomatedTestSet(result);
        }
        
        /// <summary>
        /// Reads testSetId from index 2 and the token from index 3, unlike the automation-host
        /// operation. For example, {credentials, 6, 15, token} means project 6 and test set 15.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateForAutomatedTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            string automationHostToken = ((string)(inValues[3]));
            return this.BeginTestRun_CreateForAutomatedTestSet(credentials, projectId, testSetId, automationHostToken, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the single element of the results array that InvokeAsync
        /// forwards.
        /// </summary>
        private object[] OnEndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result) {
            RemoteAutomatedTestRun[] retVal = this.EndTestRun_CreateForAutomatedTestSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_CreateForAutomatedTestSetCompleted with e.Results, so the array is at
        /// index 0, along with the error, cancel flag and user state.
        /// </summary>
        private void OnTestRun_CreateForAutomatedTestSetCompleted(object state) {
            if ((this.TestRun_CreateForAutomatedTestSetCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateForAutomatedTestSetCompleted(this, new TestRun_CreateForAutomatedTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestRun_CreateForAutomatedTestSetAsync(RemoteCredentials credentials, int projectId, int testSetId, string automationHostToken) {
            this.TestRun_CreateForAutomatedTestSetAsync(credentials, projectId, testSetId, automationHostToken, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then starts the call through InvokeAsync. Results and
        /// errors arrive only through the Completed event.
        /// </summary>
        public void TestRun_CreateForAutomatedTestSetAsync(RemoteCredentials credentials, int projectId, int testSetId, string automationHostToken, object userState) {
            if ((this.onBeginTestRun_CreateForAutomatedTestSetDelegate == null)) {
                this.onBeginTestRun_CreateForAutomatedTestSetDelegate = new BeginOperationDelegate(this.OnBeginTestRun_CreateForAutomatedTestSet);
            }
            if ((this.onEndTestRun_CreateForAutomatedTestSetDelegate == null)) {
                this.onEndTestRun_CreateForAutomatedTestSetDelegate = new EndOperationDelegate(this.OnEndTestRun_CreateForAutomatedTestSet);
            }
            if ((this.onTestRun_CreateForAutomatedTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateForAutomatedTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateForAutomatedTestSetCompleted);
            }
            // This order must match the indexes in OnBeginTestRun_CreateForAutomatedTestSet.
            base.InvokeAsync(this.onBeginTestRun_CreateForAutomatedTestSetDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId,
                        automationHostToken}, this.onEndTestRun_CreateForAutomatedTestSetDelegate, this.onTestRun_CreateForAutomatedTestSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one automated test run and returns the test run object from the
        /// service reply, which is a separate object from the one sent.
        /// </summary>
        public RemoteAutomatedTestRun TestRun_RecordAutomated1(RemoteCredentials credentials, RemoteAutomatedTestRun remoteTestRun) {
            return base.Channel.TestRun_RecordAutomated1(credentials, remoteTestRun);
        }
        
        /// <summary>
        /// Starts recording a single automated run. EndTestRun_RecordAutomated1 with the returned
        /// IAsyncResult gives the returned run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated1(RemoteCredentials credentials, RemoteAutomatedTestRun remoteTestRun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated1(credentials, remoteTestRun, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the deserialized run, or throws the remote error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun EndTestRun_RecordAutomated1(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated1(result);
        }
        
        /// <summary>
        /// Unpacks two values: credentials at index 0 and the run at index 1, as built by
        /// TestRun_RecordAutomated1Async.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RecordAutomated1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteAutomatedTestRun remoteTestRun = ((RemoteAutomatedTestRun)(inValues[1]));
            return this.BeginTestRun_RecordAutomated1(credentials, remoteTestRun, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned run at index 0 of the results array for InvokeAsync.
        /// </summary>
        private object[] OnEndTestRun_RecordAutomated1(System.IAsyncResult result) {
            RemoteAutomatedTestRun retVal = this.EndTestRun_RecordAutomated1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Creates TestRun_RecordAutomated1CompletedEventArgs from e.Results and the completion
        /// state. It does nothing when no handler is attached.
        /// </summary>
        private void OnTestRun_RecordAutomated1Completed(object state) {
            if ((this.TestRun_RecordAutomated1Completed != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RecordAutomated1Completed(this, new TestRun_RecordAutomated1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TestRun_RecordAutomated1Async(RemoteCredentials credentials, RemoteAutomatedTestRun remoteTestRun) {
            this.TestRun_RecordAutomated1Async(credentials, remoteTestRun, null);
        }
        
        /// <summary>
        /// Builds and caches the three delegates once, then hands the two-value argument array to
        /// InvokeAsync.
        /// </summary>
        public void TestRun_RecordAutomated1Async(RemoteCredentials credentials, RemoteAutomatedTestRun remoteTestRun, object userState) {
            if ((this.onBeginTestRun_RecordAutomated1Delegate == null)) {
                this.onBeginTestRun_RecordAutomated1Delegate = new BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated1);
            }
            if ((this.onEndTestRun_RecordAutomated1Delegate == null)) {
                this.onEndTestRun_RecordAutomated1Delegate = new EndOperationDelegate(this.OnEndTestRun_RecordAutomated1);
            }
            if ((this.onTestRun_RecordAutomated1CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated1Completed);
            }
            base.InvokeAsync(this.onBeginTestRun_RecordAutomated1Delegate, new object[] {
                        credentials,
                        remoteTestRun}, this.onEndTestRun_RecordAutomated1Delegate, this.onTestRun_RecordAutomated1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes the run as eighteen separate parameters, with a user name and
        /// password in place of a credentials object, and returns the integer from the service
        /// reply. The nullable ids may be passed as null.
        /// </summary>
        public int TestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> incidentId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId) {
            return base.Channel.TestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, incidentId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId);
        }
        
        /// <summary>
        /// Starts the flat-parameter record call. EndTestRun_RecordAutomated2 with the returned
        /// IAsyncResult yields the integer result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> incidentId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, incidentId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its integer, or throws the remote error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestRun_RecordAutomated2(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated2(result);
        }
        
        /// <summary>
        /// Unpacks eighteen values by position, 0 to 17, in the order of
        /// TestRun_RecordAutomated2Async's array. A null nullable id is stored in the array as a
        /// null reference, and the cast back to int? turns it into an empty value. For example, a
        /// null incidentId at index 5 arrives here as null. The plain int slots come from non-null
        /// ints, so their casts succeed.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RecordAutomated2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            int projectId = ((int)(inValues[2]));
            System.Nullable<int> testerUserId = ((System.Nullable<int>)(inValues[3]));
            int testCaseId = ((int)(inValues[4]));
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> testSetId = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> testSetTestCaseId = ((System.Nullable<int>)(inValues[7]));
            System.Nullable<int> buildId = ((System.Nullable<int>)(inValues[8]));
            System.DateTime startDate = ((System.DateTime)(inValues[9]));
            System.DateTime endDate = ((System.DateTime)(inValues[10]));
            int executionStatusId = ((int)(inValues[11]));
            string runnerName = ((string)(inValues[12]));
            string runnerTestName = ((string)(inValues[13]));
            int runnerAssertCount = ((int)(inValues[14]));
            string runnerMessage = ((string)(inValues[15]));
            string runnerStackTrace = ((string)(inValues[16]));
            int testRunFormatId = ((int)(inValues[17]));
            return this.BeginTestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, incidentId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the integer result into a one-element array, because InvokeAsync only carries
        /// results as object[].
        /// </summary>
        private object[] OnEndTestRun_RecordAutomated2(System.IAsyncResult result) {
            int retVal = this.EndTestRun_RecordAutomated2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results, the one boxed integer, to TestRun_RecordAutomated2CompletedEventArgs
        /// along with the error, cancel flag and user state.
        /// </summary>
        private void OnTestRun_RecordAutomated2Completed(object state) {
            if ((this.TestRun_RecordAutomated2Completed != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RecordAutomated2Completed(this, new TestRun_RecordAutomated2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all eighteen arguments with a null userState.
        /// </summary>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> incidentId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId) {
            this.TestRun_RecordAutomated2Async(userName, password, projectId, testerUserId, testCaseId, incidentId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async methods: the delegates are cached on first use, then the
        /// call starts through InvokeAsync and reports back through
        /// TestRun_RecordAutomated2Completed.
        /// </summary>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> incidentId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId, object userState) {
            if ((this.onBeginTestRun_RecordAutomated2Delegate == null)) {
                this.onBeginTestRun_RecordAutomated2Delegate = new BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated2);
            }
            if ((this.onEndTestRun_RecordAutomated2Delegate == null)) {
                this.onEndTestRun_RecordAutomated2Delegate = new EndOperationDelegate(this.OnEndTestRun_RecordAutomated2);
            }
            if ((this.onTestRun_RecordAutomated2CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated2Completed);
            }
            // All eighteen values must keep this exact order, since
            // OnBeginTestRun_RecordAutomated2 reads them by fixed index from 0 to 17.
            base.InvokeAsync(this.onBeginTestRun_RecordAutomated2Delegate, new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        incidentId,
                        testSetId,
                        testSetTestCaseId,
                        buildId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace,
                        testRunFormatId}, this.onEndTestRun_RecordAutomated2Delegate, this.onTestRun_RecordAutomated2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking batch call that sends an array of automated runs for one project and returns
        /// the array from the service reply.
        /// </summary>
        public RemoteAutomatedTestRun[] TestRun_RecordAutomated3(RemoteCredentials credentials, int projectId, RemoteAutomatedTestRun[] remoteTestRuns) {
            return base.Channel.TestRun_RecordAutomated3(credentials, projectId, remoteTestRuns);
        }
        
        /// <summary>
        /// Starts the batch record call. The returned IAsyncResult must go to
        /// EndTestRun_RecordAutomated3 to get the resulting array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated3(RemoteCredentials credentials, int projectId, RemoteAutomatedTestRun[] remoteTestRuns, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated3(credentials, projectId, remoteTestRuns, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch call and returns the array from the reply, or throws the error
        /// raised by the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun[] EndTestRun_RecordAutomated3(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated3(result);
        }
    }
}
