/*
 * Client-side proxy operations for a SOAP test-management service, built on WCF's
 * ClientBase<ISoapService>, covering test-case parameters and test steps. Each remote operation
 * comes in three forms: a blocking call, a Begin/End pair that forwards straight to the channel,
 * and an event-based Async method that runs through ClientBase.InvokeAsync. In the event-based
 * form the caller's arguments are boxed into an object array, unpacked again by a private OnBegin
 * method, the reply is rewrapped by a private OnEnd method, and an On...Completed method raises
 * the public event. Per-operation delegate fields are created on the first Async call and reused
 * for later ones on the same client instance.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the call has finished, so
        /// subscribers are raised through the synchronization context captured when the call
        /// started rather than on the I/O thread.
        /// </summary>
        private void OnTestCase_CreateParameterTokenCompleted(object state) {
            // With no subscriber the outcome is dropped, including any exception captured in the
            // args, so a caller who never subscribes never learns that the call failed.
            if ((this.TestCase_CreateParameterTokenCompleted != null)) {
                // InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as the state
                // object, which makes this cast hold for every callback it posts here.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object array built by the matching OnEnd method, so the typed
                // args take the token from index 0; when the call failed, e.Error is set and
                // Results carries no usable value.
                this.TestCase_CreateParameterTokenCompleted(this, new TestCase_CreateParameterTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a handler cannot tell concurrent
        /// calls started through this overload apart by their UserState.
        /// </summary>
        public void TestCase_CreateParameterTokenAsync(string parameterName) {
            this.TestCase_CreateParameterTokenAsync(parameterName, null);
        }
        
        /// <summary>
        /// Starts the token request without blocking and reports back through
        /// TestCase_CreateParameterTokenCompleted; userState comes back unchanged in the event args
        /// so the caller can match replies to requests.
        /// </summary>
        public void TestCase_CreateParameterTokenAsync(string parameterName, object userState) {
            // The three delegates are built on the first call only and kept in fields, so repeated
            // Async calls on one client do not allocate new delegates.
            if ((this.onBeginTestCase_CreateParameterTokenDelegate == null)) {
                this.onBeginTestCase_CreateParameterTokenDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_CreateParameterToken);
            }
            if ((this.onEndTestCase_CreateParameterTokenDelegate == null)) {
                this.onEndTestCase_CreateParameterTokenDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_CreateParameterToken);
            }
            // Wraps the completion method as a SendOrPostCallback, the shape InvokeAsync needs in
            // order to post the result back to the caller's context.
            if ((this.onTestCase_CreateParameterTokenCompletedDelegate == null)) {
                this.onTestCase_CreateParameterTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateParameterTokenCompleted);
            }
            // The single element, parameterName, sits at index 0, where the begin delegate expects
            // to find it; changing the array order means changing the begin method's reads as
            // well.
            base.InvokeAsync(this.onBeginTestCase_CreateParameterTokenDelegate, new object[] {
                        parameterName}, this.onEndTestCase_CreateParameterTokenDelegate, this.onTestCase_CreateParameterTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits on the channel until the service answers, and
        /// any fault or communication error comes up as an exception from this call.
        /// </summary>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter[] TestCase_RetrieveParameters(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId) {
            return base.Channel.TestCase_RetrieveParameters(credentials, projectId, testCaseId);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from default IntelliSense; it returns at once
        /// with an IAsyncResult, and the callback fires when the reply is in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveParameters(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveParameters(credentials, projectId, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call; this is where the parameter
        /// array is read off the reply and where a service fault surfaces as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter[] EndTestCase_RetrieveParameters(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveParameters(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync: it turns the untyped inValues back into typed arguments
        /// by position, so index 0 is the credentials, 1 the project id and 2 the test case id.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            // Unboxing with an int cast works because TestCase_RetrieveParametersAsync boxes real
            // int values; a different boxed numeric type here would throw InvalidCastException.
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            return this.BeginTestCase_RetrieveParameters(credentials, projectId, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: it completes the channel call and packs the typed array into a one-element
        /// object array, which InvokeAsync hands on as e.Results; an exception thrown here is
        /// captured as e.Error instead of escaping.
        /// </summary>
        private object[] OnEndTestCase_RetrieveParameters(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter[] retVal = this.EndTestCase_RetrieveParameters(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_RetrieveParametersCompleted with typed args built from the raw result
        /// array; it only runs once the end delegate has returned or failed.
        /// </summary>
        private void OnTestCase_RetrieveParametersCompleted(object state) {
            if ((this.TestCase_RetrieveParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveParametersCompleted(this, new TestCase_RetrieveParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState; it delegates to the full overload with null.
        /// </summary>
        public void TestCase_RetrieveParametersAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId) {
            this.TestCase_RetrieveParametersAsync(credentials, projectId, testCaseId, null);
        }
        
        /// <summary>
        /// Event-based retrieval of a test case's parameters; the result arrives on
        /// TestCase_RetrieveParametersCompleted, not as a return value.
        /// </summary>
        public void TestCase_RetrieveParametersAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveParametersDelegate == null)) {
                this.onBeginTestCase_RetrieveParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveParameters);
            }
            if ((this.onEndTestCase_RetrieveParametersDelegate == null)) {
                this.onEndTestCase_RetrieveParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveParameters);
            }
            if ((this.onTestCase_RetrieveParametersCompletedDelegate == null)) {
                this.onTestCase_RetrieveParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveParametersCompleted);
            }
            // Example: credentials c, projectId 5 and testCaseId 12 become {c, 5, 12};
            // OnBeginTestCase_RetrieveParameters reads back c, 5 and 12 from indexes 0, 1 and 2
            // and passes them to BeginTestCase_RetrieveParameters.
            base.InvokeAsync(this.onBeginTestCase_RetrieveParametersDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId}, this.onEndTestCase_RetrieveParametersDelegate, this.onTestCase_RetrieveParametersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the parameters attached to one step; both the test case id and the
        /// step id are sent, with the project id, in the order the contract declares.
        /// </summary>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] TestCase_RetrieveStepParameters(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId) {
            return base.Channel.TestCase_RetrieveStepParameters(credentials, projectId, testCaseId, testStepId);
        }
        
        /// <summary>
        /// Asynchronous start of the step-parameter fetch; the service reply is read by
        /// EndTestCase_RetrieveStepParameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveStepParameters(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveStepParameters(credentials, projectId, testCaseId, testStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the RemoteTestStepParameter array for the IAsyncResult from the Begin call above;
        /// calling it before completion blocks until the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] EndTestCase_RetrieveStepParameters(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveStepParameters(result);
        }
        
        /// <summary>
        /// Unpacks four positional arguments; the order has to match the array built in
        /// TestCase_RetrieveStepParametersAsync exactly, because a swap of two int ids would
        /// compile and run but query the wrong step.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveStepParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            // Index 3 is the step id, the last element of the array built by the Async method.
            int testStepId = ((int)(inValues[3]));
            return this.BeginTestCase_RetrieveStepParameters(credentials, projectId, testCaseId, testStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed step-parameter array so it reaches the completion callback as
        /// e.Results[0].
        /// </summary>
        private object[] OnEndTestCase_RetrieveStepParameters(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] retVal = this.EndTestCase_RetrieveStepParameters(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_RetrieveStepParametersCompleted only when a handler is attached;
        /// otherwise the fetched array is discarded.
        /// </summary>
        private void OnTestCase_RetrieveStepParametersCompleted(object state) {
            if ((this.TestCase_RetrieveStepParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveStepParametersCompleted(this, new TestCase_RetrieveStepParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the four-argument event-based fetch.
        /// </summary>
        public void TestCase_RetrieveStepParametersAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId) {
            this.TestCase_RetrieveStepParametersAsync(credentials, projectId, testCaseId, testStepId, null);
        }
        
        /// <summary>
        /// Non-blocking fetch of step parameters; the same three cached delegate fields are reused
        /// on every call after the first.
        /// </summary>
        public void TestCase_RetrieveStepParametersAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, object userState) {
            if ((this.onBeginTestCase_RetrieveStepParametersDelegate == null)) {
                this.onBeginTestCase_RetrieveStepParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveStepParameters);
            }
            if ((this.onEndTestCase_RetrieveStepParametersDelegate == null)) {
                this.onEndTestCase_RetrieveStepParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveStepParameters);
            }
            if ((this.onTestCase_RetrieveStepParametersCompletedDelegate == null)) {
                this.onTestCase_RetrieveStepParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveStepParametersCompleted);
            }
            // The array order credentials, projectId, testCaseId, testStepId mirrors the indexes 0
            // to 3 read in OnBeginTestCase_RetrieveStepParameters.
            base.InvokeAsync(this.onBeginTestCase_RetrieveStepParametersDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId,
                        testStepId}, this.onEndTestCase_RetrieveStepParametersDelegate, this.onTestCase_RetrieveStepParametersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value; success is shown by the lack of an exception, and
        /// the parameter array is passed to the channel as given.
        /// </summary>
        public void TestCase_AddStepParameters(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters) {
            base.Channel.TestCase_AddStepParameters(credentials, projectId, testCaseId, testStepId, testStepParameters);
        }
        
        /// <summary>
        /// Begins sending the step parameters; the return value has to be passed to
        /// EndTestCase_AddStepParameters to finish the call and see any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddStepParameters(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddStepParameters(credentials, projectId, testCaseId, testStepId, testStepParameters, callback, asyncState);
        }
        
        /// <summary>
        /// Has no result to return, but still has to be called so that the call completes and a
        /// fault raised by the service is thrown to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_AddStepParameters(System.IAsyncResult result) {
            base.Channel.EndTestCase_AddStepParameters(result);
        }
        
        /// <summary>
        /// Five positional arguments are read here; the parameter array at index 4 is cast back to
        /// its array type, and a null element stays null through the reference cast.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddStepParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            int testStepId = ((int)(inValues[3]));
            // A reference-type cast, so a null array boxed at index 4 arrives as null rather than
            // throwing.
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[])(inValues[4]));
            return this.BeginTestCase_AddStepParameters(credentials, projectId, testCaseId, testStepId, testStepParameters, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for an operation with no result: it finishes the channel call for its side
        /// effect only.
        /// </summary>
        private object[] OnEndTestCase_AddStepParameters(System.IAsyncResult result) {
            this.EndTestCase_AddStepParameters(result);
            // Returning null means InvokeAsync reports no results, which is why the completion
            // method builds plain AsyncCompletedEventArgs and reads no Results.
            return null;
        }
        
        /// <summary>
        /// Completion for a void operation: subscribers learn only of success, an error, or
        /// cancellation.
        /// </summary>
        private void OnTestCase_AddStepParametersCompleted(object state) {
            if ((this.TestCase_AddStepParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs carry Error, Cancelled and UserState; with no
                // result property, a handler should check Error to know whether the parameters
                // were stored.
                this.TestCase_AddStepParametersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the add without a userState token.
        /// </summary>
        public void TestCase_AddStepParametersAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters) {
            this.TestCase_AddStepParametersAsync(credentials, projectId, testCaseId, testStepId, testStepParameters, null);
        }
        
        /// <summary>
        /// Event-based add of step parameters; the outcome arrives on
        /// TestCase_AddStepParametersCompleted.
        /// </summary>
        public void TestCase_AddStepParametersAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters, object userState) {
            if ((this.onBeginTestCase_AddStepParametersDelegate == null)) {
                this.onBeginTestCase_AddStepParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddStepParameters);
            }
            if ((this.onEndTestCase_AddStepParametersDelegate == null)) {
                this.onEndTestCase_AddStepParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddStepParameters);
            }
            if ((this.onTestCase_AddStepParametersCompletedDelegate == null)) {
                this.onTestCase_AddStepParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddStepParametersCompleted);
            }
            // The five arguments go in at indexes 0 to 4, matching the reads in
            // OnBeginTestCase_AddStepParameters.
            base.InvokeAsync(this.onBeginTestCase_AddStepParametersDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId,
                        testStepId,
                        testStepParameters}, this.onEndTestCase_AddStepParametersDelegate, this.onTestCase_AddStepParametersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that sends the same argument shape as the add operation; the two differ
        /// only in which contract operation they call on the channel.
        /// </summary>
        public void TestCase_UpdateStepParameters(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters) {
            base.Channel.TestCase_UpdateStepParameters(credentials, projectId, testCaseId, testStepId, testStepParameters);
        }
        
        /// <summary>
        /// Starts the update without blocking; the caller supplies the callback and state that come
        /// back through the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateStepParameters(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_UpdateStepParameters(credentials, projectId, testCaseId, testStepId, testStepParameters, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update; a fault raised by the service is rethrown here, not at Begin time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateStepParameters(System.IAsyncResult result) {
            base.Channel.EndTestCase_UpdateStepParameters(result);
        }
        
        /// <summary>
        /// Rebuilds the five typed update arguments from inValues; a mismatch with the array built
        /// by the Async method shows up as an InvalidCastException when the int indexes receive a
        /// non-int box.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_UpdateStepParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            int testStepId = ((int)(inValues[3]));
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[])(inValues[4]));
            return this.BeginTestCase_UpdateStepParameters(credentials, projectId, testCaseId, testStepId, testStepParameters, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the update and reports no results, the same as the other void operations.
        /// </summary>
        private object[] OnEndTestCase_UpdateStepParameters(System.IAsyncResult result) {
            this.EndTestCase_UpdateStepParameters(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestCase_UpdateStepParametersCompleted with error and cancellation status only.
        /// </summary>
        private void OnTestCase_UpdateStepParametersCompleted(object state) {
            if ((this.TestCase_UpdateStepParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateStepParametersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void TestCase_UpdateStepParametersAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters) {
            this.TestCase_UpdateStepParametersAsync(credentials, projectId, testCaseId, testStepId, testStepParameters, null);
        }
        
        /// <summary>
        /// Non-blocking update of step parameters, with its own set of cached delegates separate
        /// from the add operation's.
        /// </summary>
        public void TestCase_UpdateStepParametersAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters, object userState) {
            if ((this.onBeginTestCase_UpdateStepParametersDelegate == null)) {
                this.onBeginTestCase_UpdateStepParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdateStepParameters);
            }
            if ((this.onEndTestCase_UpdateStepParametersDelegate == null)) {
                this.onEndTestCase_UpdateStepParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdateStepParameters);
            }
            if ((this.onTestCase_UpdateStepParametersCompletedDelegate == null)) {
                this.onTestCase_UpdateStepParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateStepParametersCompleted);
            }
            // Packs credentials, ids and the parameter array in the positional order
            // OnBeginTestCase_UpdateStepParameters expects.
            base.InvokeAsync(this.onBeginTestCase_UpdateStepParametersDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId,
                        testStepId,
                        testStepParameters}, this.onEndTestCase_UpdateStepParametersDelegate, this.onTestCase_UpdateStepParametersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete: the array names which step parameters to remove, and the call returns
        /// nothing.
        /// </summary>
        public void TestCase_DeleteStepParameters(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters) {
            base.Channel.TestCase_DeleteStepParameters(credentials, projectId, testCaseId, testStepId, testStepParameters);
        }
        
        /// <summary>
        /// Begins the delete; pair it with EndTestCase_DeleteStepParameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_DeleteStepParameters(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_DeleteStepParameters(credentials, projectId, testCaseId, testStepId, testStepParameters, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete and throws any fault reported by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_DeleteStepParameters(System.IAsyncResult result) {
            base.Channel.EndTestCase_DeleteStepParameters(result);
        }
        
        /// <summary>
        /// Unpacks the delete arguments from indexes 0 to 4, mirroring the add and update begin
        /// methods.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_DeleteStepParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            int testStepId = ((int)(inValues[3]));
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[])(inValues[4]));
            return this.BeginTestCase_DeleteStepParameters(credentials, projectId, testCaseId, testStepId, testStepParameters, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate with a null result array, since the delete has no return value.
        /// </summary>
        private object[] OnEndTestCase_DeleteStepParameters(System.IAsyncResult result) {
            this.EndTestCase_DeleteStepParameters(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestCase_DeleteStepParametersCompleted; handlers see only Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnTestCase_DeleteStepParametersCompleted(object state) {
            if ((this.TestCase_DeleteStepParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_DeleteStepParametersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState form of the event-based delete.
        /// </summary>
        public void TestCase_DeleteStepParametersAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters) {
            this.TestCase_DeleteStepParametersAsync(credentials, projectId, testCaseId, testStepId, testStepParameters, null);
        }
        
        /// <summary>
        /// Event-based delete of step parameters, using its own lazily created delegates.
        /// </summary>
        public void TestCase_DeleteStepParametersAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStepParameter[] testStepParameters, object userState) {
            if ((this.onBeginTestCase_DeleteStepParametersDelegate == null)) {
                this.onBeginTestCase_DeleteStepParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_DeleteStepParameters);
            }
            if ((this.onEndTestCase_DeleteStepParametersDelegate == null)) {
                this.onEndTestCase_DeleteStepParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_DeleteStepParameters);
            }
            if ((this.onTestCase_DeleteStepParametersCompletedDelegate == null)) {
                this.onTestCase_DeleteStepParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteStepParametersCompleted);
            }
            // Argument order here is the same as for add and update, so the three begin methods
            // all read the same indexes.
            base.InvokeAsync(this.onBeginTestCase_DeleteStepParametersDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId,
                        testStepId,
                        testStepParameters}, this.onEndTestCase_DeleteStepParametersDelegate, this.onTestCase_DeleteStepParametersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of all steps of one test case, identified by project id and test case id.
        /// </summary>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStep[] TestCase_RetrieveSteps(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId) {
            return base.Channel.TestCase_RetrieveSteps(credentials, projectId, testCaseId);
        }
        
        /// <summary>
        /// Starts the step list fetch; the callback fires when the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveSteps(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveSteps(credentials, projectId, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteTestStep array for the given IAsyncResult, or throws the fault the
        /// service sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStep[] EndTestCase_RetrieveSteps(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveSteps(result);
        }
        
        /// <summary>
        /// Reads three positional arguments: credentials at 0, project id at 1 and test case id at
        /// 2.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveSteps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            return this.BeginTestCase_RetrieveSteps(credentials, projectId, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the step array at index 0 of the result array given to InvokeAsync.
        /// </summary>
        private object[] OnEndTestCase_RetrieveSteps(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStep[] retVal = this.EndTestCase_RetrieveSteps(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands e.Results to TestCase_RetrieveStepsCompletedEventArgs so subscribers receive the
        /// step array when the call succeeded.
        /// </summary>
        private void OnTestCase_RetrieveStepsCompleted(object state) {
            if ((this.TestCase_RetrieveStepsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveStepsCompleted(this, new TestCase_RetrieveStepsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the step list fetch with a null userState.
        /// </summary>
        public void TestCase_RetrieveStepsAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId) {
            this.TestCase_RetrieveStepsAsync(credentials, projectId, testCaseId, null);
        }
        
        /// <summary>
        /// Event-based step list fetch; delegates are created on first use and then reused.
        /// </summary>
        public void TestCase_RetrieveStepsAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveStepsDelegate == null)) {
                this.onBeginTestCase_RetrieveStepsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveSteps);
            }
            if ((this.onEndTestCase_RetrieveStepsDelegate == null)) {
                this.onEndTestCase_RetrieveStepsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveSteps);
            }
            if ((this.onTestCase_RetrieveStepsCompletedDelegate == null)) {
                this.onTestCase_RetrieveStepsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveStepsCompleted);
            }
            // Example: projectId 3 and testCaseId 40 produce {credentials, 3, 40}, the order
            // OnBeginTestCase_RetrieveSteps reads back.
            base.InvokeAsync(this.onBeginTestCase_RetrieveStepsDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId}, this.onEndTestCase_RetrieveStepsDelegate, this.onTestCase_RetrieveStepsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one step; unlike the other step calls it takes no test case id, only
        /// the project id and the step id.
        /// </summary>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStep TestCase_RetrieveStepById(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testStepId) {
            return base.Channel.TestCase_RetrieveStepById(credentials, projectId, testStepId);
        }
        
        /// <summary>
        /// Begins the single-step fetch with three arguments plus callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveStepById(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveStepById(credentials, projectId, testStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single RemoteTestStep rather than an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStep EndTestCase_RetrieveStepById(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveStepById(result);
        }
        
        /// <summary>
        /// Index 2 holds the step id here, not a test case id, because this operation's array has
        /// only three elements.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveStepById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testStepId = ((int)(inValues[2]));
            return this.BeginTestCase_RetrieveStepById(credentials, projectId, testStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single step in a one-element array so the completion path treats it like other
        /// results.
        /// </summary>
        private object[] OnEndTestCase_RetrieveStepById(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestStep retVal = this.EndTestCase_RetrieveStepById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_RetrieveStepByIdCompleted with typed args built from that one-element
        /// result.
        /// </summary>
        private void OnTestCase_RetrieveStepByIdCompleted(object state) {
            if ((this.TestCase_RetrieveStepByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveStepByIdCompleted(this, new TestCase_RetrieveStepByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Single-step fetch without a userState token.
        /// </summary>
        public void TestCase_RetrieveStepByIdAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testStepId) {
            this.TestCase_RetrieveStepByIdAsync(credentials, projectId, testStepId, null);
        }
        
        /// <summary>
        /// Non-blocking single-step fetch using its own cached delegate trio.
        /// </summary>
        public void TestCase_RetrieveStepByIdAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testStepId, object userState) {
            if ((this.onBeginTestCase_RetrieveStepByIdDelegate == null)) {
                this.onBeginTestCase_RetrieveStepByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveStepById);
            }
            if ((this.onEndTestCase_RetrieveStepByIdDelegate == null)) {
                this.onEndTestCase_RetrieveStepByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveStepById);
            }
            if ((this.onTestCase_RetrieveStepByIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveStepByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveStepByIdCompleted);
            }
            // The array {credentials, projectId, testStepId} matches the three reads in
            // OnBeginTestCase_RetrieveStepById.
            base.InvokeAsync(this.onBeginTestCase_RetrieveStepByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        testStepId}, this.onEndTestCase_RetrieveStepByIdDelegate, this.onTestCase_RetrieveStepByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking move of a step within a test case; destinationTestStepId is nullable, so the
        /// caller may send no destination at all.
        /// </summary>
        public void TestCase_MoveStep(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId) {
            base.Channel.TestCase_MoveStep(credentials, projectId, testCaseId, sourceTestStepId, destinationTestStepId);
        }
        
        /// <summary>
        /// Starts the move; the nullable destination is passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_MoveStep(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_MoveStep(credentials, projectId, testCaseId, sourceTestStepId, destinationTestStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the move and rethrows any fault the service reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_MoveStep(System.IAsyncResult result) {
            base.Channel.EndTestCase_MoveStep(result);
        }
        
        /// <summary>
        /// Unpacks the move arguments; index 4 may hold a null reference when the caller passed no
        /// destination.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_MoveStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            int sourceTestStepId = ((int)(inValues[3]));
            // Unboxing to int? turns a null reference into a null nullable, whereas an int cast on
            // that element would throw NullReferenceException.
            System.Nullable<int> destinationTestStepId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginTestCase_MoveStep(credentials, projectId, testCaseId, sourceTestStepId, destinationTestStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the move; there is no value to hand back.
        /// </summary>
        private object[] OnEndTestCase_MoveStep(System.IAsyncResult result) {
            this.EndTestCase_MoveStep(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestCase_MoveStepCompleted with status only, since the move returns nothing.
        /// </summary>
        private void OnTestCase_MoveStepCompleted(object state) {
            if ((this.TestCase_MoveStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_MoveStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the move with a null userState.
        /// </summary>
        public void TestCase_MoveStepAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId) {
            this.TestCase_MoveStepAsync(credentials, projectId, testCaseId, sourceTestStepId, destinationTestStepId, null);
        }
        
        /// <summary>
        /// Event-based move of a step; the result comes through TestCase_MoveStepCompleted.
        /// </summary>
        public void TestCase_MoveStepAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId, object userState) {
            if ((this.onBeginTestCase_MoveStepDelegate == null)) {
                this.onBeginTestCase_MoveStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_MoveStep);
            }
            if ((this.onEndTestCase_MoveStepDelegate == null)) {
                this.onEndTestCase_MoveStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_MoveStep);
            }
            if ((this.onTestCase_MoveStepCompletedDelegate == null)) {
                this.onTestCase_MoveStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_MoveStepCompleted);
            }
            // Boxing a nullable with no value stores a null reference at index 4, which
            // OnBeginTestCase_MoveStep turns back into a null int?.
            base.InvokeAsync(this.onBeginTestCase_MoveStepDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId,
                        sourceTestStepId,
                        destinationTestStepId}, this.onEndTestCase_MoveStepDelegate, this.onTestCase_MoveStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of a step from a test case, identified by project, test case and step
        /// ids.
        /// </summary>
        public void TestCase_DeleteStep(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId) {
            base.Channel.TestCase_DeleteStep(credentials, projectId, testCaseId, testStepId);
        }
        
        /// <summary>
        /// Begins the step delete on the channel with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_DeleteStep(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_DeleteStep(credentials, projectId, testCaseId, testStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the step delete and surfaces any service fault as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_DeleteStep(System.IAsyncResult result) {
            base.Channel.EndTestCase_DeleteStep(result);
        }
        
        /// <summary>
        /// Reads four positional arguments in the order credentials, project id, test case id, step
        /// id.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_DeleteStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            int testStepId = ((int)(inValues[3]));
            return this.BeginTestCase_DeleteStep(credentials, projectId, testCaseId, testStepId, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the step delete; it completes the call for its side effect only.
        /// </summary>
        private object[] OnEndTestCase_DeleteStep(System.IAsyncResult result) {
            this.EndTestCase_DeleteStep(result);
            // A null result array tells InvokeAsync there are no output values to pass to the
            // completion callback.
            return null;
        }
    }
}
