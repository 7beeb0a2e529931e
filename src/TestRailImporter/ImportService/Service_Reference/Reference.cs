/*
 * Client-side wrappers for a SOAP service reached through a WCF ClientBase channel, covering test
 * case workflow fields and custom properties, requirement coverage, creating and counting test
 * runs, and incident defaults. Most operations come in three forms: a blocking call that forwards
 * straight to base.Channel, a Begin/End pair in the IAsyncResult pattern, and an event-based
 * ...Async method. The event-based form hands ClientBase.InvokeAsync three private callbacks: an
 * OnBegin that unpacks an object[] of arguments and calls Begin, an OnEnd that calls End and packs
 * the result into an object[], and an On...Completed that raises the matching Completed event.
 * Those callbacks live in delegate fields that are created on first use and then shared by later
 * calls on the same client instance.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Blocking call that sends the workflow field settings for one test case status in one
        /// workflow of a project template. It returns nothing, so success is known only because no
        /// exception comes back from the channel. A service fault or a communication failure
        /// surfaces here as an exception thrown to the caller.
        /// </summary>
        public void TestCase_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            base.Channel.TestCase_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, testCaseStatusId, remoteWorkflowFields);
        }
        
        /// <summary>
        /// First half of the IAsyncResult pattern: it starts the call on the channel and returns at
        /// once. The callback runs when the reply arrives, and asyncState is passed through
        /// unchanged for the caller to read back. The Advanced browsable state only hides the
        /// method from some editor completion lists and has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, testCaseStatusId, remoteWorkflowFields, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call on this client. It
        /// waits for the call to finish if it has not already finished. Any fault from the service
        /// is thrown here rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateWorkflowFields(System.IAsyncResult result) {
            base.Channel.EndTestCase_UpdateWorkflowFields(result);
        }
        
        /// <summary>
        /// Begin callback used by InvokeAsync: it turns the object[] built in
        /// TestCase_UpdateWorkflowFieldsAsync back into typed arguments. Index 0 is credentials,
        /// then project template, workflow and status ids, then the field array.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_UpdateWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Unboxing needs an exact boxed int, so anything else stored in that slot throws
            // InvalidCastException. Indexes 1 to 3 are all ints, so swapping workflowId and
            // testCaseStatusId in the packing array would not fail here. It would instead send,
            // say, workflow 7 as status 7 without any error.
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int testCaseStatusId = ((int)(inValues[3]));
            // A null array unpacks as null and is passed on as is; an empty array is passed on as
            // empty.
            RemoteWorkflowField[] remoteWorkflowFields = ((RemoteWorkflowField[])(inValues[4]));
            return this.BeginTestCase_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, testCaseStatusId, remoteWorkflowFields, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no return value, so after End completes there is nothing to pack. The
        /// null returned here becomes the Results of the completion args, which is why the
        /// Completed handler does not read Results.
        /// </summary>
        private object[] OnEndTestCase_UpdateWorkflowFields(System.IAsyncResult result) {
            this.EndTestCase_UpdateWorkflowFields(result);
            return null;
        }
        
        /// <summary>
        /// Runs once the call finishes and is posted by InvokeAsync through the async operation it
        /// created, so it normally runs on the synchronization context that was current when
        /// ...Async was called. If no handler is attached, the outcome, including any error, is
        /// dropped without notice.
        /// </summary>
        private void OnTestCase_UpdateWorkflowFieldsCompleted(object state) {
            if ((this.TestCase_UpdateWorkflowFieldsCompleted != null)) {
                // The state object posted by ClientBase carries the Results, Error, Cancelled and
                // UserState of the finished call.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough because a void operation has no result
                // to expose. Handlers must check Error, since a failed call is reported here
                // instead of being thrown to the code that called ...Async.
                this.TestCase_UpdateWorkflowFieldsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so handlers cannot tell
        /// concurrent calls of this kind apart by their state.
        /// </summary>
        public void TestCase_UpdateWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            this.TestCase_UpdateWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, testCaseStatusId, remoteWorkflowFields, null);
        }
        
        /// <summary>
        /// Event-based form: it returns at once and reports the outcome through
        /// TestCase_UpdateWorkflowFieldsCompleted, with userState handed back in the event args.
        /// </summary>
        public void TestCase_UpdateWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowField[] remoteWorkflowFields, object userState) {
            // The three delegates are created only when their field is still null. Later calls on
            // this client reuse the same delegate instances instead of allocating new ones.
            if ((this.onBeginTestCase_UpdateWorkflowFieldsDelegate == null)) {
                this.onBeginTestCase_UpdateWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdateWorkflowFields);
            }
            if ((this.onEndTestCase_UpdateWorkflowFieldsDelegate == null)) {
                this.onEndTestCase_UpdateWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdateWorkflowFields);
            }
            if ((this.onTestCase_UpdateWorkflowFieldsCompletedDelegate == null)) {
                this.onTestCase_UpdateWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateWorkflowFieldsCompleted);
            }
            // The array order here must match the indexes read in
            // OnBeginTestCase_UpdateWorkflowFields. InvokeAsync calls the Begin delegate, then the
            // End delegate once the reply arrives, then posts the completed delegate with the
            // packed results.
            base.InvokeAsync(this.onBeginTestCase_UpdateWorkflowFieldsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        testCaseStatusId,
                        remoteWorkflowFields}, this.onEndTestCase_UpdateWorkflowFieldsDelegate, this.onTestCase_UpdateWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the workflow custom property settings for one status of one
        /// workflow in a project template, as an array typed RemoteWorkflowCustomProperty[].
        /// </summary>
        public RemoteWorkflowCustomProperty[] TestCase_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.TestCase_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        /// <summary>
        /// Starts the retrieval without blocking; the property array comes back only from the
        /// matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array for the IAsyncResult from the matching Begin call and throws any fault
        /// the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndTestCase_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Unpacks the four values that TestCase_RetrieveWorkflowCustomPropertiesAsync placed in
        /// the array: credentials first, then the template, workflow and status ids, all as exact
        /// boxed ints.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginTestCase_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped as the single element of a new object[], so Results[0] holds the
        /// property array. A null array from the service still produces a one-element array, whose
        /// element is null.
        /// </summary>
        private object[] OnEndTestCase_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndTestCase_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the Completed event only when a handler is attached; otherwise the retrieved
        /// array is discarded.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.TestCase_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results, the one-element array built in
                // OnEndTestCase_RetrieveWorkflowCustomProperties, is handed to the specific event
                // args together with the error, cancellation flag and caller state.
                this.TestCase_RetrieveWorkflowCustomPropertiesCompleted(this, new TestCase_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the retrieval with a null userState.
        /// </summary>
        public void TestCase_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            this.TestCase_RetrieveWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }
        
        /// <summary>
        /// Event-based retrieval; the array is delivered through
        /// TestCase_RetrieveWorkflowCustomPropertiesCompleted rather than returned.
        /// </summary>
        public void TestCase_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState) {
            // Delegates are built on the first asynchronous retrieval and kept in fields for every
            // later one on this client.
            if ((this.onBeginTestCase_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginTestCase_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndTestCase_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndTestCase_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowCustomProperties);
            }
            if ((this.onTestCase_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onTestCase_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowCustomPropertiesCompleted);
            }
            // Four values are packed here in the order that
            // OnBeginTestCase_RetrieveWorkflowCustomProperties reads them back.
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndTestCase_RetrieveWorkflowCustomPropertiesDelegate, this.onTestCase_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same result type as TestCase_RetrieveWorkflowCustomProperties, but the second id is a
        /// test case type id, not a workflow id. Passing a workflow id here would be sent unchanged
        /// and raises no error on this side, because both are plain ints.
        /// </summary>
        public RemoteWorkflowCustomProperty[] TestCase_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int currentStatusId) {
            return base.Channel.TestCase_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, testCaseTypeId, currentStatusId);
        }
        
        /// <summary>
        /// Starts the by-type retrieval; the caller must later pass the returned IAsyncResult to
        /// EndTestCase_RetrieveWorkflowCustomPropertiesByType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, testCaseTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the by-type retrieval is done and throws any fault it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndTestCase_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveWorkflowCustomPropertiesByType(result);
        }
        
        /// <summary>
        /// Index 2 holds the test case type id here. Packing and unpacking only have to agree with
        /// each other, not with the workflow variant.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowCustomPropertiesByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int testCaseTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginTestCase_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, testCaseTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the by-type result as the single element of Results for the completion callback.
        /// </summary>
        private object[] OnEndTestCase_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndTestCase_RetrieveWorkflowCustomPropertiesByType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TestCase_RetrieveWorkflowCustomPropertiesByTypeCompletedEventArgs from the posted
        /// state when a handler is attached.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowCustomPropertiesByTypeCompleted(object state) {
            if ((this.TestCase_RetrieveWorkflowCustomPropertiesByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowCustomPropertiesByTypeCompleted(this, new TestCase_RetrieveWorkflowCustomPropertiesByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the by-type call with a null userState.
        /// </summary>
        public void TestCase_RetrieveWorkflowCustomPropertiesByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int currentStatusId) {
            this.TestCase_RetrieveWorkflowCustomPropertiesByTypeAsync(credentials, projectTemplateId, testCaseTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// Event-based by-type retrieval. It uses its own three delegate fields, so it shares no
        /// callbacks with the workflow-id variant.
        /// </summary>
        public void TestCase_RetrieveWorkflowCustomPropertiesByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int currentStatusId, object userState) {
            if ((this.onBeginTestCase_RetrieveWorkflowCustomPropertiesByTypeDelegate == null)) {
                this.onBeginTestCase_RetrieveWorkflowCustomPropertiesByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowCustomPropertiesByType);
            }
            if ((this.onEndTestCase_RetrieveWorkflowCustomPropertiesByTypeDelegate == null)) {
                this.onEndTestCase_RetrieveWorkflowCustomPropertiesByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowCustomPropertiesByType);
            }
            if ((this.onTestCase_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate == null)) {
                this.onTestCase_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowCustomPropertiesByTypeCompleted);
            }
            // The array order must stay template id, type id, status id after credentials,
            // matching OnBeginTestCase_RetrieveWorkflowCustomPropertiesByType.
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowCustomPropertiesByTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        testCaseTypeId,
                        currentStatusId}, this.onEndTestCase_RetrieveWorkflowCustomPropertiesByTypeDelegate, this.onTestCase_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that sends custom property settings for one status of one workflow. It
        /// mirrors TestCase_UpdateWorkflowFields in its ids, but carries
        /// RemoteWorkflowCustomProperty items.
        /// </summary>
        public void TestCase_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            base.Channel.TestCase_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, testCaseStatusId, remoteWorkflowCustomProperties);
        }
        
        /// <summary>
        /// Starts the custom property update without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, testCaseStatusId, remoteWorkflowCustomProperties, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update begun by BeginTestCase_UpdateWorkflowCustomProperties and throws
        /// any fault it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
            base.Channel.EndTestCase_UpdateWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Index 4 holds the property array. Casting it back as RemoteWorkflowField[] would fail,
        /// since the two update operations pack different element types in that slot.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_UpdateWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int testCaseStatusId = ((int)(inValues[3]));
            RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties = ((RemoteWorkflowCustomProperty[])(inValues[4]));
            return this.BeginTestCase_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, testCaseStatusId, remoteWorkflowCustomProperties, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no result, matching the other void operation.
        /// </summary>
        private object[] OnEndTestCase_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
            this.EndTestCase_UpdateWorkflowCustomProperties(result);
            return null;
        }
        
        /// <summary>
        /// Uses a plain AsyncCompletedEventArgs, so handlers learn only whether the update failed
        /// or was cancelled.
        /// </summary>
        private void OnTestCase_UpdateWorkflowCustomPropertiesCompleted(object state) {
            if ((this.TestCase_UpdateWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateWorkflowCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null userState.
        /// </summary>
        public void TestCase_UpdateWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            this.TestCase_UpdateWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, testCaseStatusId, remoteWorkflowCustomProperties, null);
        }
        
        /// <summary>
        /// Event-based custom property update; the outcome arrives on
        /// TestCase_UpdateWorkflowCustomPropertiesCompleted.
        /// </summary>
        public void TestCase_UpdateWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, object userState) {
            if ((this.onBeginTestCase_UpdateWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginTestCase_UpdateWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdateWorkflowCustomProperties);
            }
            if ((this.onEndTestCase_UpdateWorkflowCustomPropertiesDelegate == null)) {
                this.onEndTestCase_UpdateWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdateWorkflowCustomProperties);
            }
            if ((this.onTestCase_UpdateWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onTestCase_UpdateWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateWorkflowCustomPropertiesCompleted);
            }
            // Five values are packed here, in the same order as the parameters, for
            // OnBeginTestCase_UpdateWorkflowCustomProperties to unpack.
            base.InvokeAsync(this.onBeginTestCase_UpdateWorkflowCustomPropertiesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        testCaseStatusId,
                        remoteWorkflowCustomProperties}, this.onEndTestCase_UpdateWorkflowCustomPropertiesDelegate, this.onTestCase_UpdateWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the requirement-to-test-case mappings for one test case in one
        /// project. It takes a project id, not a project template id as the workflow calls do.
        /// </summary>
        public RemoteRequirementTestCaseMapping[] TestCase_RetrieveRequirementCoverage(RemoteCredentials credentials, int projectId, int testCaseId) {
            return base.Channel.TestCase_RetrieveRequirementCoverage(credentials, projectId, testCaseId);
        }
        
        /// <summary>
        /// Starts the coverage lookup; the mappings come back only from
        /// EndTestCase_RetrieveRequirementCoverage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveRequirementCoverage(RemoteCredentials credentials, int projectId, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveRequirementCoverage(credentials, projectId, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the mapping array for the matching Begin call and throws any fault it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementTestCaseMapping[] EndTestCase_RetrieveRequirementCoverage(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveRequirementCoverage(result);
        }
        
        /// <summary>
        /// Only three values are expected: credentials, project id and test case id, in that order.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveRequirementCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            return this.BeginTestCase_RetrieveRequirementCoverage(credentials, projectId, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the mapping array as Results[0] for the completion event.
        /// </summary>
        private object[] OnEndTestCase_RetrieveRequirementCoverage(System.IAsyncResult result) {
            RemoteRequirementTestCaseMapping[] retVal = this.EndTestCase_RetrieveRequirementCoverage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards e.Results to TestCase_RetrieveRequirementCoverageCompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OnTestCase_RetrieveRequirementCoverageCompleted(object state) {
            if ((this.TestCase_RetrieveRequirementCoverageCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveRequirementCoverageCompleted(this, new TestCase_RetrieveRequirementCoverageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the coverage lookup with a null userState.
        /// </summary>
        public void TestCase_RetrieveRequirementCoverageAsync(RemoteCredentials credentials, int projectId, int testCaseId) {
            this.TestCase_RetrieveRequirementCoverageAsync(credentials, projectId, testCaseId, null);
        }
        
        /// <summary>
        /// Event-based coverage lookup; it returns at once and reports through
        /// TestCase_RetrieveRequirementCoverageCompleted.
        /// </summary>
        public void TestCase_RetrieveRequirementCoverageAsync(RemoteCredentials credentials, int projectId, int testCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveRequirementCoverageDelegate == null)) {
                this.onBeginTestCase_RetrieveRequirementCoverageDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveRequirementCoverage);
            }
            if ((this.onEndTestCase_RetrieveRequirementCoverageDelegate == null)) {
                this.onEndTestCase_RetrieveRequirementCoverageDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveRequirementCoverage);
            }
            if ((this.onTestCase_RetrieveRequirementCoverageCompletedDelegate == null)) {
                this.onTestCase_RetrieveRequirementCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveRequirementCoverageCompleted);
            }
            // The packing order must match the indexes used in
            // OnBeginTestCase_RetrieveRequirementCoverage.
            base.InvokeAsync(this.onBeginTestCase_RetrieveRequirementCoverageDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId}, this.onEndTestCase_RetrieveRequirementCoverageDelegate, this.onTestCase_RetrieveRequirementCoverageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that asks the service to create test runs for the given test case ids in a
        /// project and returns them as RemoteManualTestRun[]. incidentId is an optional int and may
        /// be null.
        /// </summary>
        public RemoteManualTestRun[] TestRun_CreateFromTestCases(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId) {
            return base.Channel.TestRun_CreateFromTestCases(credentials, projectId, testCaseIds, incidentId);
        }
        
        /// <summary>
        /// Starts test run creation without blocking; the testCaseIds array is passed to the
        /// channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestCases(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestCases(credentials, projectId, testCaseIds, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created runs for the matching Begin call and throws any fault it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun[] EndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestCases(result);
        }
        
        /// <summary>
        /// Unpacks credentials, project id, the test case id array and the optional incident id.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateFromTestCases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int[] testCaseIds = ((int[])(inValues[2]));
            // A null incidentId is stored in the array as a null reference, and casting that back
            // to int? gives a null Nullable rather than throwing. A value such as 42 is boxed as
            // int and unboxes to 42.
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[3]));
            return this.BeginTestRun_CreateFromTestCases(credentials, projectId, testCaseIds, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created runs as Results[0].
        /// </summary>
        private object[] OnEndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            RemoteManualTestRun[] retVal = this.EndTestRun_CreateFromTestCases(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_CreateFromTestCasesCompleted with the packed runs when a handler is
        /// attached.
        /// </summary>
        private void OnTestRun_CreateFromTestCasesCompleted(object state) {
            if ((this.TestRun_CreateFromTestCasesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateFromTestCasesCompleted(this, new TestRun_CreateFromTestCasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts test run creation with a null userState.
        /// </summary>
        public void TestRun_CreateFromTestCasesAsync(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId) {
            this.TestRun_CreateFromTestCasesAsync(credentials, projectId, testCaseIds, incidentId, null);
        }
        
        /// <summary>
        /// Event-based test run creation; the created runs are delivered through
        /// TestRun_CreateFromTestCasesCompleted.
        /// </summary>
        public void TestRun_CreateFromTestCasesAsync(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestCasesDelegate == null)) {
                this.onBeginTestRun_CreateFromTestCasesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestCases);
            }
            if ((this.onEndTestRun_CreateFromTestCasesDelegate == null)) {
                this.onEndTestRun_CreateFromTestCasesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_CreateFromTestCases);
            }
            if ((this.onTestRun_CreateFromTestCasesCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestCasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestCasesCompleted);
            }
            // Packs the four arguments in the order OnBeginTestRun_CreateFromTestCases reads them,
            // with the optional incident id last.
            base.InvokeAsync(this.onBeginTestRun_CreateFromTestCasesDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseIds,
                        incidentId}, this.onEndTestRun_CreateFromTestCasesDelegate, this.onTestRun_CreateFromTestCasesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns how many test runs in a project match the given filters, as a
        /// long.
        /// </summary>
        public long TestRun_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.TestRun_Count(credentials, projectId, remoteFilters);
        }
        
        /// <summary>
        /// Starts the count without blocking; the number comes back from EndTestRun_Count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Count(credentials, projectId, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the count for the matching Begin call and throws any fault it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestRun_Count(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Count(result);
        }
        
        /// <summary>
        /// Unpacks credentials, project id and the filter array; a null filter array passes through
        /// as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            return this.BeginTestRun_Count(credentials, projectId, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The long count is boxed into Results[0], so code reading Results directly must unbox it
        /// as long; unboxing it as int would throw.
        /// </summary>
        private object[] OnEndTestRun_Count(System.IAsyncResult result) {
            long retVal = this.EndTestRun_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_CountCompleted with the boxed count when a handler is attached.
        /// </summary>
        private void OnTestRun_CountCompleted(object state) {
            if ((this.TestRun_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CountCompleted(this, new TestRun_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the count with a null userState.
        /// </summary>
        public void TestRun_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            this.TestRun_CountAsync(credentials, projectId, remoteFilters, null);
        }
        
        /// <summary>
        /// Event-based count; the number is delivered through TestRun_CountCompleted.
        /// </summary>
        public void TestRun_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginTestRun_CountDelegate == null)) {
                this.onBeginTestRun_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_Count);
            }
            if ((this.onEndTestRun_CountDelegate == null)) {
                this.onEndTestRun_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_Count);
            }
            if ((this.onTestRun_CountCompletedDelegate == null)) {
                this.onTestRun_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CountCompleted);
            }
            // Packs credentials, project id and filters in the order OnBeginTestRun_Count expects.
            base.InvokeAsync(this.onBeginTestRun_CountDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters}, this.onEndTestRun_CountDelegate, this.onTestRun_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the default incident status for a project template as one
        /// RemoteIncidentStatus object, not an array.
        /// </summary>
        public RemoteIncidentStatus Incident_RetrieveDefaultStatus(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveDefaultStatus(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Starts the default status lookup; it needs only credentials and the template id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveDefaultStatus(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveDefaultStatus(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status for the matching Begin call and throws any fault it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus EndIncident_RetrieveDefaultStatus(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveDefaultStatus(result);
        }
        
        /// <summary>
        /// Unpacks just two values: credentials at index 0 and the template id at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveDefaultStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveDefaultStatus(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single status object as Results[0].
        /// </summary>
        private object[] OnEndIncident_RetrieveDefaultStatus(System.IAsyncResult result) {
            RemoteIncidentStatus retVal = this.EndIncident_RetrieveDefaultStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Incident_RetrieveDefaultStatusCompleted with the packed status when a handler is
        /// attached.
        /// </summary>
        private void OnIncident_RetrieveDefaultStatusCompleted(object state) {
            if ((this.Incident_RetrieveDefaultStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveDefaultStatusCompleted(this, new Incident_RetrieveDefaultStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the default status lookup with a null userState.
        /// </summary>
        public void Incident_RetrieveDefaultStatusAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Incident_RetrieveDefaultStatusAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Event-based default status lookup; it returns at once and reports through
        /// Incident_RetrieveDefaultStatusCompleted.
        /// </summary>
        public void Incident_RetrieveDefaultStatusAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginIncident_RetrieveDefaultStatusDelegate == null)) {
                this.onBeginIncident_RetrieveDefaultStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveDefaultStatus);
            }
            if ((this.onEndIncident_RetrieveDefaultStatusDelegate == null)) {
                this.onEndIncident_RetrieveDefaultStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveDefaultStatus);
            }
            if ((this.onIncident_RetrieveDefaultStatusCompletedDelegate == null)) {
                this.onIncident_RetrieveDefaultStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveDefaultStatusCompleted);
            }
            // Two values are packed here, matching OnBeginIncident_RetrieveDefaultStatus.
            base.InvokeAsync(this.onBeginIncident_RetrieveDefaultStatusDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndIncident_RetrieveDefaultStatusDelegate, this.onIncident_RetrieveDefaultStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the default incident type for a project template. Like the other
        /// blocking calls, it forwards directly to the channel, and faults are thrown to the
        /// caller.
        /// </summary>
        public RemoteIncidentType Incident_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveDefaultType(credentials, projectTemplateId);
        }
    }
}
