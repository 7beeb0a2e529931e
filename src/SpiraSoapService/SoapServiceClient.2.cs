/*
 * Sends a set of test-case operations of the SOAP service contract over the WCF channel, and
 * offers each one in three calling styles: a blocking call, a Begin/End pair, and an event-based
 * XAsync method. The blocking and Begin/End members pass their arguments straight to base.Channel.
 * Each XAsync method packs its arguments into an object array and hands it to
 * ClientBase.InvokeAsync together with three cached delegates. The OnBegin delegate reads the
 * array back by index and calls the Begin method, and the OnEnd delegate calls the End method and
 * boxes any return value into an array. The completed callback then raises the operation's
 * Completed event, but only if a handler is attached. Packing order and unpacking order must match
 * index for index.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// ClientBase.InvokeAsync posts this callback through the SynchronizationContext captured
        /// when TestCase_DeleteStepAsync started, so handlers run on that context (for example a UI
        /// thread), or on a thread-pool thread when none was captured. Delete returns nothing, so
        /// only Error, Cancelled and UserState are copied into a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnTestCase_DeleteStepCompleted(object state) {
            // With no subscriber the outcome is dropped, including any Error, so a failed
            // asynchronous delete goes unreported.
            if ((this.TestCase_DeleteStepCompleted != null)) {
                // The cast relies on the state being the InvokeAsyncCompletedEventArgs that
                // ClientBase builds for this callback; any other object posted here would throw
                // InvalidCastException.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_DeleteStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers see UserState as null. Callers that start several
        /// deletes at once and must tell the completions apart need the overload that takes
        /// userState.
        /// </summary>
        public void TestCase_DeleteStepAsync(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId) {
            this.TestCase_DeleteStepAsync(credentials, projectId, testCaseId, testStepId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking. Each of the three delegates is created on first use
        /// and kept in its field, so later calls reuse the same instances rather than allocating
        /// new ones.
        /// </summary>
        public void TestCase_DeleteStepAsync(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, object userState) {
            if ((this.onBeginTestCase_DeleteStepDelegate == null)) {
                this.onBeginTestCase_DeleteStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_DeleteStep);
            }
            if ((this.onEndTestCase_DeleteStepDelegate == null)) {
                this.onEndTestCase_DeleteStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_DeleteStep);
            }
            if ((this.onTestCase_DeleteStepCompletedDelegate == null)) {
                this.onTestCase_DeleteStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteStepCompleted);
            }
            // InvokeAsync returns at once. The base class hands this array to the begin delegate
            // as inValues, later calls the end delegate, and then posts the completed delegate
            // with userState attached. The order credentials, projectId, testCaseId, testStepId is
            // what the begin delegate reads by index.
            base.InvokeAsync(this.onBeginTestCase_DeleteStepDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId,
                        testStepId}, this.onEndTestCase_DeleteStepDelegate, this.onTestCase_DeleteStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the step and the test case id and returns the RemoteTestStep
        /// the service sends back. Faults and communication errors surface here as exceptions
        /// thrown from the channel.
        /// </summary>
        public RemoteTestStep TestCase_AddStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep, int testCaseId) {
            return base.Channel.TestCase_AddStep(credentials, remoteTestStep, testCaseId);
        }
        
        /// <summary>
        /// Begin half of the Begin/End pattern, forwarded to the channel.
        /// EditorBrowsableState.Advanced marks it as an advanced member that editors may hide from
        /// completion lists. The IAsyncResult it returns must be passed to EndTestCase_AddStep to
        /// get the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddStep(credentials, remoteTestStep, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginTestCase_AddStep, blocking if the call has not finished
        /// yet. Any error raised by the call is thrown here rather than from the Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestStep EndTestCase_AddStep(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddStep(result);
        }
        
        /// <summary>
        /// Begin delegate used by TestCase_AddStepAsync. It reads inValues by position: index 0 is
        /// credentials, 1 is the step and 2 is testCaseId, matching the array built there. The int
        /// cast unboxes, so any other boxed type at index 2 would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTestStep remoteTestStep = ((RemoteTestStep)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            return this.BeginTestCase_AddStep(credentials, remoteTestStep, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned step in a one-element array. ClientBase exposes that array as Results
        /// on the args it gives OnTestCase_AddStepCompleted.
        /// </summary>
        private object[] OnEndTestCase_AddStep(System.IAsyncResult result) {
            RemoteTestStep retVal = this.EndTestCase_AddStep(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this passes e.Results through to the typed
        /// TestCase_AddStepCompletedEventArgs. That array is the one-element array made by
        /// OnEndTestCase_AddStep.
        /// </summary>
        private void OnTestCase_AddStepCompleted(object state) {
            if ((this.TestCase_AddStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddStepCompleted(this, new TestCase_AddStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_AddStepAsync(RemoteCredentials credentials, RemoteTestStep remoteTestStep, int testCaseId) {
            this.TestCase_AddStepAsync(credentials, remoteTestStep, testCaseId, null);
        }
        
        /// <summary>
        /// Uses the same lazily created delegates as the other XAsync methods. The array order
        /// credentials, remoteTestStep, testCaseId is the contract with OnBeginTestCase_AddStep, so
        /// adding or reordering a parameter means editing both methods together.
        /// </summary>
        public void TestCase_AddStepAsync(RemoteCredentials credentials, RemoteTestStep remoteTestStep, int testCaseId, object userState) {
            if ((this.onBeginTestCase_AddStepDelegate == null)) {
                this.onBeginTestCase_AddStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddStep);
            }
            if ((this.onEndTestCase_AddStepDelegate == null)) {
                this.onEndTestCase_AddStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddStep);
            }
            if ((this.onTestCase_AddStepCompletedDelegate == null)) {
                this.onTestCase_AddStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddStepCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_AddStepDelegate, new object[] {
                        credentials,
                        remoteTestStep,
                        testCaseId}, this.onEndTestCase_AddStepDelegate, this.onTestCase_AddStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update with no return value. The only sign of success is that no exception is
        /// thrown.
        /// </summary>
        public void TestCase_UpdateStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep) {
            base.Channel.TestCase_UpdateStep(credentials, remoteTestStep);
        }
        
        /// <summary>
        /// Begin half of the update, forwarded to the channel; completed by EndTestCase_UpdateStep.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_UpdateStep(credentials, remoteTestStep, callback, asyncState);
        }
        
        /// <summary>
        /// Returns void, but it must still be called to observe the outcome of
        /// BeginTestCase_UpdateStep, because errors from the call are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateStep(System.IAsyncResult result) {
            base.Channel.EndTestCase_UpdateStep(result);
        }
        
        /// <summary>
        /// Reads a two-element array: index 0 is credentials and index 1 is the step.
        /// Reference-type casts accept null, so a null step passes through to the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_UpdateStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTestStep remoteTestStep = ((RemoteTestStep)(inValues[1]));
            return this.BeginTestCase_UpdateStep(credentials, remoteTestStep, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no result, so this returns null instead of an array.
        /// OnTestCase_UpdateStepCompleted therefore builds a plain AsyncCompletedEventArgs and
        /// never reads Results.
        /// </summary>
        private object[] OnEndTestCase_UpdateStep(System.IAsyncResult result) {
            this.EndTestCase_UpdateStep(result);
            return null;
        }
        
        /// <summary>
        /// Only Error, Cancelled and UserState are forwarded, so a handler must check Error to
        /// learn whether the update failed.
        /// </summary>
        private void OnTestCase_UpdateStepCompleted(object state) {
            if ((this.TestCase_UpdateStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_UpdateStepAsync(RemoteCredentials credentials, RemoteTestStep remoteTestStep) {
            this.TestCase_UpdateStepAsync(credentials, remoteTestStep, null);
        }
        
        /// <summary>
        /// Packs only two arguments, credentials then remoteTestStep, matching the two indices read
        /// by OnBeginTestCase_UpdateStep.
        /// </summary>
        public void TestCase_UpdateStepAsync(RemoteCredentials credentials, RemoteTestStep remoteTestStep, object userState) {
            if ((this.onBeginTestCase_UpdateStepDelegate == null)) {
                this.onBeginTestCase_UpdateStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdateStep);
            }
            if ((this.onEndTestCase_UpdateStepDelegate == null)) {
                this.onEndTestCase_UpdateStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdateStep);
            }
            if ((this.onTestCase_UpdateStepCompletedDelegate == null)) {
                this.onTestCase_UpdateStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateStepCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_UpdateStepDelegate, new object[] {
                        credentials,
                        remoteTestStep}, this.onEndTestCase_UpdateStepDelegate, this.onTestCase_UpdateStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the int produced by the service. Position and
        /// linkedTestCaseId are sent exactly as given, and nothing on this side checks their range.
        /// </summary>
        public int TestCase_AddLink(RemoteCredentials credentials, int projectId, int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            return base.Channel.TestCase_AddLink(credentials, projectId, testCaseId, position, linkedTestCaseId, parameters);
        }
        
        /// <summary>
        /// Begin half of the add-link call. Its eight parameters are the six operation arguments
        /// followed by the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddLink(RemoteCredentials credentials, int projectId, int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddLink(credentials, projectId, testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add-link call and returns its int result, or throws the error from the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestCase_AddLink(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddLink(result);
        }
        
        /// <summary>
        /// Reads a six-element array. For example, TestCase_AddLinkAsync(cred, 5, 12, 3, 40, parms)
        /// packs [cred, 5, 12, 3, 40, parms], giving projectId 5, testCaseId 12, position 3 and
        /// linkedTestCaseId 40. Four of these share the int type, so a swapped index would still
        /// compile and run but send the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            int position = ((int)(inValues[3]));
            int linkedTestCaseId = ((int)(inValues[4]));
            RemoteTestStepParameter[] parameters = ((RemoteTestStepParameter[])(inValues[5]));
            return this.BeginTestCase_AddLink(credentials, projectId, testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array; a result of 7 becomes Results = [7].
        /// </summary>
        private object[] OnEndTestCase_AddLink(System.IAsyncResult result) {
            int retVal = this.EndTestCase_AddLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the boxed result array unchanged to TestCase_AddLinkCompletedEventArgs. Nothing is
        /// raised unless a handler is attached.
        /// </summary>
        private void OnTestCase_AddLinkCompleted(object state) {
            if ((this.TestCase_AddLinkCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddLinkCompleted(this, new TestCase_AddLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_AddLinkAsync(RemoteCredentials credentials, int projectId, int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            this.TestCase_AddLinkAsync(credentials, projectId, testCaseId, position, linkedTestCaseId, parameters, null);
        }
        
        /// <summary>
        /// The six arguments are packed in parameter order, and that order is what gives
        /// OnBeginTestCase_AddLink its indices 0 through 5.
        /// </summary>
        public void TestCase_AddLinkAsync(RemoteCredentials credentials, int projectId, int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, object userState) {
            if ((this.onBeginTestCase_AddLinkDelegate == null)) {
                this.onBeginTestCase_AddLinkDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddLink);
            }
            if ((this.onEndTestCase_AddLinkDelegate == null)) {
                this.onEndTestCase_AddLinkDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddLink);
            }
            if ((this.onTestCase_AddLinkCompletedDelegate == null)) {
                this.onTestCase_AddLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddLinkCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_AddLinkDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters}, this.onEndTestCase_AddLinkDelegate, this.onTestCase_AddLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with ten arguments and no return value. The three Nullable&lt;int&gt;
        /// parameters can be sent without a value. The script content travels as binaryData next to
        /// urlOrFilename, description and version.
        /// </summary>
        public void TestCase_AddUpdateAutomationScript(RemoteCredentials credentials, int projectId, int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> documentTypeId, System.Nullable<int> projectAttachmentFolderId) {
            base.Channel.TestCase_AddUpdateAutomationScript(credentials, projectId, testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, documentTypeId, projectAttachmentFolderId);
        }
        
        /// <summary>
        /// Begin half of the script upload; the ten operation arguments come before the callback
        /// and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddUpdateAutomationScript(RemoteCredentials credentials, int projectId, int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> documentTypeId, System.Nullable<int> projectAttachmentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddUpdateAutomationScript(credentials, projectId, testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, documentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the script upload, throwing any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_AddUpdateAutomationScript(System.IAsyncResult result) {
            base.Channel.EndTestCase_AddUpdateAutomationScript(result);
        }
        
        /// <summary>
        /// Reads a ten-element array. The Nullable&lt;int&gt; casts work for a boxed int and for
        /// null alike: a null automationEngineId is stored as a null reference at index 3 and comes
        /// back as an int? with no value, while 4 is stored as a boxed int and unboxes to 4. The
        /// plain int casts for projectId and testCaseId would throw on null, but those slots are
        /// always filled from int parameters.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddUpdateAutomationScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            System.Nullable<int> automationEngineId = ((System.Nullable<int>)(inValues[3]));
            string urlOrFilename = ((string)(inValues[4]));
            string description = ((string)(inValues[5]));
            byte[] binaryData = ((byte[])(inValues[6]));
            string version = ((string)(inValues[7]));
            System.Nullable<int> documentTypeId = ((System.Nullable<int>)(inValues[8]));
            System.Nullable<int> projectAttachmentFolderId = ((System.Nullable<int>)(inValues[9]));
            return this.BeginTestCase_AddUpdateAutomationScript(credentials, projectId, testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, documentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so this returns null and the completed callback ignores
        /// Results.
        /// </summary>
        private object[] OnEndTestCase_AddUpdateAutomationScript(System.IAsyncResult result) {
            this.EndTestCase_AddUpdateAutomationScript(result);
            return null;
        }
        
        /// <summary>
        /// Reports only Error, Cancelled and UserState, so a handler must check Error to see
        /// whether the upload succeeded.
        /// </summary>
        private void OnTestCase_AddUpdateAutomationScriptCompleted(object state) {
            if ((this.TestCase_AddUpdateAutomationScriptCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddUpdateAutomationScriptCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_AddUpdateAutomationScriptAsync(RemoteCredentials credentials, int projectId, int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> documentTypeId, System.Nullable<int> projectAttachmentFolderId) {
            this.TestCase_AddUpdateAutomationScriptAsync(credentials, projectId, testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, documentTypeId, projectAttachmentFolderId, null);
        }
        
        /// <summary>
        /// Builds the three delegates once, then hands the ten-element array to InvokeAsync.
        /// </summary>
        public void TestCase_AddUpdateAutomationScriptAsync(RemoteCredentials credentials, int projectId, int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> documentTypeId, System.Nullable<int> projectAttachmentFolderId, object userState) {
            if ((this.onBeginTestCase_AddUpdateAutomationScriptDelegate == null)) {
                this.onBeginTestCase_AddUpdateAutomationScriptDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddUpdateAutomationScript);
            }
            if ((this.onEndTestCase_AddUpdateAutomationScriptDelegate == null)) {
                this.onEndTestCase_AddUpdateAutomationScriptDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddUpdateAutomationScript);
            }
            if ((this.onTestCase_AddUpdateAutomationScriptCompletedDelegate == null)) {
                this.onTestCase_AddUpdateAutomationScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddUpdateAutomationScriptCompleted);
            }
            // The order of this array fixes indices 0 to 9 as read back by
            // OnBeginTestCase_AddUpdateAutomationScript. For example, documentTypeId is at 8 and
            // projectAttachmentFolderId at 9.
            base.InvokeAsync(this.onBeginTestCase_AddUpdateAutomationScriptDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId,
                        automationEngineId,
                        urlOrFilename,
                        description,
                        binaryData,
                        version,
                        documentTypeId,
                        projectAttachmentFolderId}, this.onEndTestCase_AddUpdateAutomationScriptDelegate, this.onTestCase_AddUpdateAutomationScriptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning a long count. The filter array and the nullable incidentId are
        /// passed through unchanged, including when they are null.
        /// </summary>
        public long TestCase_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId) {
            return base.Channel.TestCase_Count(credentials, projectId, remoteFilters, incidentId);
        }
        
        /// <summary>
        /// Begin half of the count call, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Count(credentials, projectId, remoteFilters, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the count call and returns the long, or throws the error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestCase_Count(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Count(result);
        }
        
        /// <summary>
        /// Reads four elements: credentials at 0, projectId at 1, remoteFilters at 2 and incidentId
        /// at 3. A null element at 3 unboxes to an int? with no value.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[3]));
            return this.BeginTestCase_Count(credentials, projectId, remoteFilters, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long count; a count of 42 becomes Results = [42L], which is what
        /// TestCase_CountCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndTestCase_Count(System.IAsyncResult result) {
            long retVal = this.EndTestCase_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards e.Results, Error, Cancelled and UserState into the typed args, and only when
        /// the event has a handler.
        /// </summary>
        private void OnTestCase_CountCompleted(object state) {
            if ((this.TestCase_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CountCompleted(this, new TestCase_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId) {
            this.TestCase_CountAsync(credentials, projectId, remoteFilters, incidentId, null);
        }
        
        /// <summary>
        /// The array order credentials, projectId, remoteFilters, incidentId must match the indices
        /// read in OnBeginTestCase_Count.
        /// </summary>
        public void TestCase_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId, object userState) {
            if ((this.onBeginTestCase_CountDelegate == null)) {
                this.onBeginTestCase_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_Count);
            }
            if ((this.onEndTestCase_CountDelegate == null)) {
                this.onEndTestCase_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_Count);
            }
            if ((this.onTestCase_CountCompletedDelegate == null)) {
                this.onTestCase_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CountCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CountDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        incidentId}, this.onEndTestCase_CountDelegate, this.onTestCase_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Works like TestCase_Count, but takes a Nullable&lt;int&gt; folder id as the third
        /// argument. That shifts remoteFilters and incidentId one place later than in the plain
        /// count.
        /// </summary>
        public long TestCase_CountForFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId) {
            return base.Channel.TestCase_CountForFolder(credentials, projectId, testCaseFolderId, remoteFilters, incidentId);
        }
        
        /// <summary>
        /// Begin half of the folder count, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CountForFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CountForFolder(credentials, projectId, testCaseFolderId, remoteFilters, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the folder count and returns the long, or throws the error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestCase_CountForFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CountForFolder(result);
        }
        
        /// <summary>
        /// Reads five elements: testCaseFolderId at 2, remoteFilters at 3 and incidentId at 4. Both
        /// nullable slots accept a null element.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CountForFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            System.Nullable<int> testCaseFolderId = ((System.Nullable<int>)(inValues[2]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[3]));
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginTestCase_CountForFolder(credentials, projectId, testCaseFolderId, remoteFilters, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long count into a one-element array, in the same way as OnEndTestCase_Count.
        /// </summary>
        private object[] OnEndTestCase_CountForFolder(System.IAsyncResult result) {
            long retVal = this.EndTestCase_CountForFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_CountForFolderCompleted with the boxed count, if a handler is attached.
        /// </summary>
        private void OnTestCase_CountForFolderCompleted(object state) {
            if ((this.TestCase_CountForFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CountForFolderCompleted(this, new TestCase_CountForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_CountForFolderAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId) {
            this.TestCase_CountForFolderAsync(credentials, projectId, testCaseFolderId, remoteFilters, incidentId, null);
        }
        
        /// <summary>
        /// Packs the five arguments with the folder id in slot 2, matching
        /// OnBeginTestCase_CountForFolder.
        /// </summary>
        public void TestCase_CountForFolderAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId, object userState) {
            if ((this.onBeginTestCase_CountForFolderDelegate == null)) {
                this.onBeginTestCase_CountForFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_CountForFolder);
            }
            if ((this.onEndTestCase_CountForFolderDelegate == null)) {
                this.onEndTestCase_CountForFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_CountForFolder);
            }
            if ((this.onTestCase_CountForFolderCompletedDelegate == null)) {
                this.onTestCase_CountForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CountForFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CountForFolderDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseFolderId,
                        remoteFilters,
                        incidentId}, this.onEndTestCase_CountForFolderDelegate, this.onTestCase_CountForFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning an array of RemoteTestCase. startingRow and numberOfRows are
        /// sent unchanged and are not checked here.
        /// </summary>
        public RemoteTestCase[] TestCase_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId) {
            return base.Channel.TestCase_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId);
        }
        
        /// <summary>
        /// Begin half of the retrieve call; its nine parameters are the seven operation arguments
        /// followed by the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the retrieve call and returns the array, or throws the error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Retrieve(result);
        }
        
        /// <summary>
        /// Reads seven elements: remoteSort at 3, startingRow at 4, numberOfRows at 5 and
        /// incidentId at 6. startingRow and numberOfRows are both int, so swapping their indices
        /// would go unnoticed by the compiler.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            int startingRow = ((int)(inValues[4]));
            int numberOfRows = ((int)(inValues[5]));
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[6]));
            return this.BeginTestCase_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned array as the single element of Results, so the result array is
        /// wrapped inside another array.
        /// </summary>
        private object[] OnEndTestCase_Retrieve(System.IAsyncResult result) {
            RemoteTestCase[] retVal = this.EndTestCase_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the wrapped result to TestCase_RetrieveCompletedEventArgs, if a handler is
        /// attached.
        /// </summary>
        private void OnTestCase_RetrieveCompleted(object state) {
            if ((this.TestCase_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveCompleted(this, new TestCase_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId) {
            this.TestCase_RetrieveAsync(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId, null);
        }
        
        /// <summary>
        /// Packs the seven arguments in parameter order, which sets the indices read in
        /// OnBeginTestCase_Retrieve.
        /// </summary>
        public void TestCase_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId, object userState) {
            if ((this.onBeginTestCase_RetrieveDelegate == null)) {
                this.onBeginTestCase_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_Retrieve);
            }
            if ((this.onEndTestCase_RetrieveDelegate == null)) {
                this.onEndTestCase_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_Retrieve);
            }
            if ((this.onTestCase_RetrieveCompletedDelegate == null)) {
                this.onTestCase_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows,
                        incidentId}, this.onEndTestCase_RetrieveDelegate, this.onTestCase_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Works like TestCase_Retrieve, but takes a Nullable&lt;int&gt; folder id as the third
        /// argument, so every later argument moves one slot further along.
        /// </summary>
        public RemoteTestCase[] TestCase_RetrieveByFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId) {
            return base.Channel.TestCase_RetrieveByFolder(credentials, projectId, testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId);
        }
        
        /// <summary>
        /// Begin half of the folder retrieve, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveByFolder(credentials, projectId, testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the folder retrieve and returns the array, or throws the error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_RetrieveByFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveByFolder(result);
        }
        
        /// <summary>
        /// Reads eight elements: the folder id at 2, then filters, sort, startingRow, numberOfRows
        /// and incidentId at 3 to 7. For example, numberOfRows is read from index 6 here but from 5
        /// in OnBeginTestCase_Retrieve.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveByFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            System.Nullable<int> testCaseFolderId = ((System.Nullable<int>)(inValues[2]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[3]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[4]));
            int startingRow = ((int)(inValues[5]));
            int numberOfRows = ((int)(inValues[6]));
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[7]));
            return this.BeginTestCase_RetrieveByFolder(credentials, projectId, testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array in a one-element Results array for the completed callback.
        /// </summary>
        private object[] OnEndTestCase_RetrieveByFolder(System.IAsyncResult result) {
            RemoteTestCase[] retVal = this.EndTestCase_RetrieveByFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_RetrieveByFolderCompleted with the wrapped result array, if a handler is
        /// attached.
        /// </summary>
        private void OnTestCase_RetrieveByFolderCompleted(object state) {
            if ((this.TestCase_RetrieveByFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByFolderCompleted(this, new TestCase_RetrieveByFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all eight arguments with a null userState, so completion handlers receive
        /// UserState as null.
        /// </summary>
        public void TestCase_RetrieveByFolderAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId) {
            this.TestCase_RetrieveByFolderAsync(credentials, projectId, testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId, null);
        }
    }
}
