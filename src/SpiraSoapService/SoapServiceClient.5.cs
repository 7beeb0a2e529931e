/*
 * Forwards a group of incident-related operations of ISoapService through the WCF channel that
 * ClientBase holds. Each operation comes in up to three shapes: a blocking call, a Begin/End pair
 * that returns the channel's IAsyncResult, and an event-based Async method. For the event-based
 * shape, the Async method packs its arguments into an object array and hands it to
 * ClientBase.InvokeAsync together with three delegates. InvokeAsync calls the OnBegin method,
 * which unpacks the array by position and calls Begin. It then calls the OnEnd method, which calls
 * End and wraps the result in a one-element array, and finally posts the OnCompleted method, which
 * raises the matching Completed event. The delegates are created on first use, stored in fields
 * and reused, and the argument array order must match the index order used in each OnBegin method.
 */
#pragma warning disable 1591

namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {

        /// <summary>
        /// EditorBrowsable Advanced keeps this member out of IntelliSense unless advanced members
        /// are shown. It starts the call on the channel and returns at once with the IAsyncResult
        /// that must later be handed to EndIncident_RetrieveByTestRunStep.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveByTestRunStep(RemoteCredentials credentials, int projectId, int testRunStepId, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the ISoapService proxy that ClientBase builds. callback runs when
            // the reply is in, and asyncState comes back as the AsyncState of the returned
            // IAsyncResult.
            return base.Channel.BeginIncident_RetrieveByTestRunStep(credentials, projectId, testRunStepId, callback, asyncState);
        }

        /// <summary>
        /// End must get the exact IAsyncResult returned by the matching Begin call. It waits for
        /// the reply if it has not arrived yet and rethrows any fault or communication error raised
        /// during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveByTestRunStep(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveByTestRunStep(result);
        }

        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that ClientBase.InvokeAsync calls.
        /// inValues is the array built in Incident_RetrieveByTestRunStepAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveByTestRunStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions 0, 1 and 2 must match the order in which the array was filled. The ints
            // arrive boxed, so a wrong position or type makes the unboxing cast throw
            // InvalidCastException.
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testRunStepId = ((int)(inValues[2]));
            // Goes through the public Begin method, so this path and the Begin/End path reach the
            // channel the same way. The callback and asyncState passed here belong to InvokeAsync,
            // which uses them to run the End step later.
            return this.BeginIncident_RetrieveByTestRunStep(credentials, projectId, testRunStepId, callback, asyncState);
        }

        /// <summary>
        /// Adapter with the EndOperationDelegate shape. InvokeAsync calls it once the operation
        /// started by OnBeginIncident_RetrieveByTestRunStep has completed.
        /// </summary>
        private object[] OnEndIncident_RetrieveByTestRunStep(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveByTestRunStep(result);
            // InvokeAsync expects the results as an object array, so the single return value
            // becomes element 0. That array becomes InvokeAsyncCompletedEventArgs.Results.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// SendOrPostCallback that InvokeAsync posts through the AsyncOperation captured when the
        /// call began. Under a UI SynchronizationContext it therefore runs on that context's thread
        /// rather than on the channel's I/O thread.
        /// </summary>
        private void OnIncident_RetrieveByTestRunStepCompleted(object state) {
            // With no subscriber attached, the completion is dropped and state is never unpacked.
            if ((this.Incident_RetrieveByTestRunStepCompleted != null)) {
                // The cast depends on InvokeAsync passing its own InvokeAsyncCompletedEventArgs as
                // state. Any other object would throw here.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through unchanged. When End
                // threw, InvokeAsync puts that exception in Error and leaves Results null, so no
                // result should be read from such an event.
                this.Incident_RetrieveByTestRunStepCompleted(this, new Incident_RetrieveByTestRunStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. Handlers then see null UserState, so several calls started
        /// through this overload cannot be told apart in the Completed event.
        /// </summary>
        public void Incident_RetrieveByTestRunStepAsync(RemoteCredentials credentials, int projectId, int testRunStepId) {
            this.Incident_RetrieveByTestRunStepAsync(credentials, projectId, testRunStepId, null);
        }

        /// <summary>
        /// userState comes back unchanged as UserState in Incident_RetrieveByTestRunStepCompleted,
        /// letting a handler match a result to the call that started it.
        /// </summary>
        public void Incident_RetrieveByTestRunStepAsync(RemoteCredentials credentials, int projectId, int testRunStepId, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls reuse the same instances rather than allocating new ones.
            if ((this.onBeginIncident_RetrieveByTestRunStepDelegate == null)) {
                this.onBeginIncident_RetrieveByTestRunStepDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveByTestRunStep);
            }
            if ((this.onEndIncident_RetrieveByTestRunStepDelegate == null)) {
                this.onEndIncident_RetrieveByTestRunStepDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveByTestRunStep);
            }
            // The completion callback is a SendOrPostCallback, not an EndOperationDelegate,
            // because InvokeAsync posts it through the synchronization context instead of calling
            // it directly.
            if ((this.onIncident_RetrieveByTestRunStepCompletedDelegate == null)) {
                this.onIncident_RetrieveByTestRunStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByTestRunStepCompleted);
            }
            // Array order is credentials at 0, projectId at 1 and testRunStepId at 2, as
            // OnBeginIncident_RetrieveByTestRunStep reads them. The method returns without waiting
            // for the reply, and the outcome arrives only through the Completed event.
            base.InvokeAsync(this.onBeginIncident_RetrieveByTestRunStepDelegate, new object[] {
                        credentials,
                        projectId,
                        testRunStepId}, this.onEndIncident_RetrieveByTestRunStepDelegate, this.onIncident_RetrieveByTestRunStepCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call: the calling thread waits for the reply, and faults or communication
        /// errors surface as exceptions here rather than in an event.
        /// </summary>
        public RemoteIncident[] Incident_RetrieveByTestStep(RemoteCredentials credentials, int projectId, int testStepId) {
            return base.Channel.Incident_RetrieveByTestStep(credentials, projectId, testStepId);
        }

        /// <summary>
        /// Starts the test-step lookup without blocking. Pair it with EndIncident_RetrieveTestStep,
        /// passing the IAsyncResult this returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveByTestStep(RemoteCredentials credentials, int projectId, int testStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveByTestStep(credentials, projectId, testStepId, callback, asyncState);
        }

        /// <summary>
        /// Ends the call started by BeginIncident_RetrieveByTestStep. It waits if the reply is
        /// still outstanding and rethrows any error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveByTestStep(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveByTestStep(result);
        }

        /// <summary>
        /// Same unpacking as the test run step adapter, but index 2 now holds testStepId. Index 1
        /// is still projectId.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveByTestStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testStepId = ((int)(inValues[2]));
            // The callback and asyncState from InvokeAsync are passed straight through so that
            // InvokeAsync can run OnEndIncident_RetrieveByTestStep when the call finishes.
            return this.BeginIncident_RetrieveByTestStep(credentials, projectId, testStepId, callback, asyncState);
        }

        /// <summary>
        /// Reached only through InvokeAsync. If End throws here, the exception ends up in the Error
        /// of the Completed event instead of reaching the original caller.
        /// </summary>
        private object[] OnEndIncident_RetrieveByTestStep(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveByTestStep(result);
            // Element 0 holds the RemoteIncident array, or null if the service returned none.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted back on the synchronization context captured at start. It raises
        /// Incident_RetrieveByTestStepCompleted only if a handler is attached.
        /// </summary>
        private void OnIncident_RetrieveByTestStepCompleted(object state) {
            if ((this.Incident_RetrieveByTestStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Cancelled and UserState are copied from the library's event args. Results is the
                // one-element array built in OnEndIncident_RetrieveByTestStep.
                this.Incident_RetrieveByTestStepCompleted(this, new Incident_RetrieveByTestStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null userState for callers that do not need to tell concurrent calls
        /// apart.
        /// </summary>
        public void Incident_RetrieveByTestStepAsync(RemoteCredentials credentials, int projectId, int testStepId) {
            this.Incident_RetrieveByTestStepAsync(credentials, projectId, testStepId, null);
        }

        /// <summary>
        /// The delegate fields checked below are specific to this operation, so they never mix with
        /// the RetrieveByTestRunStep delegates even though the signatures match.
        /// </summary>
        public void Incident_RetrieveByTestStepAsync(RemoteCredentials credentials, int projectId, int testStepId, object userState) {
            if ((this.onBeginIncident_RetrieveByTestStepDelegate == null)) {
                this.onBeginIncident_RetrieveByTestStepDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveByTestStep);
            }
            if ((this.onEndIncident_RetrieveByTestStepDelegate == null)) {
                this.onEndIncident_RetrieveByTestStepDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveByTestStep);
            }
            if ((this.onIncident_RetrieveByTestStepCompletedDelegate == null)) {
                this.onIncident_RetrieveByTestStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByTestStepCompleted);
            }
            // Packs credentials, projectId and testStepId in the order
            // OnBeginIncident_RetrieveByTestStep reads them back (indices 0, 1, 2).
            base.InvokeAsync(this.onBeginIncident_RetrieveByTestStepDelegate, new object[] {
                        credentials,
                        projectId,
                        testStepId}, this.onEndIncident_RetrieveByTestStepDelegate, this.onIncident_RetrieveByTestStepCompletedDelegate, userState);
        }

        /// <summary>
        /// Only credentials are sent; no project or step id narrows the request.
        /// </summary>
        public RemoteIncident[] Incident_RetrieveForOwner(RemoteCredentials credentials) {
            return base.Channel.Incident_RetrieveForOwner(credentials);
        }

        /// <summary>
        /// Starts the owner lookup without blocking. Its only data argument is the credentials
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveForOwner(credentials, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginIncident_RetrieveForOwner. Passing an IAsyncResult from a different Begin
        /// method is not supported by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveForOwner(result);
        }

        /// <summary>
        /// inValues has one element here, so only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // The credentials unpacked above are forwarded to the public Begin method together
            // with the callback and state supplied by InvokeAsync.
            return this.BeginIncident_RetrieveForOwner(credentials, callback, asyncState);
        }

        /// <summary>
        /// The result is collected only after the Begin step has completed, as InvokeAsync
        /// guarantees by calling this from its completion path.
        /// </summary>
        private object[] OnEndIncident_RetrieveForOwner(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrieveForOwnerCompleted on the captured context. With no handler
        /// attached, the reply is discarded.
        /// </summary>
        private void OnIncident_RetrieveForOwnerCompleted(object state) {
            if ((this.Incident_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // On failure Error holds the exception and Results is null. On success Results[0]
                // holds the RemoteIncident array.
                this.Incident_RetrieveForOwnerCompleted(this, new Incident_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shortcut that forwards to the userState overload with null.
        /// </summary>
        public void Incident_RetrieveForOwnerAsync(RemoteCredentials credentials) {
            this.Incident_RetrieveForOwnerAsync(credentials, null);
        }

        /// <summary>
        /// The three delegates below are built lazily and reused by every later call on this client
        /// instance.
        /// </summary>
        public void Incident_RetrieveForOwnerAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginIncident_RetrieveForOwnerDelegate == null)) {
                this.onBeginIncident_RetrieveForOwnerDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveForOwner);
            }
            if ((this.onEndIncident_RetrieveForOwnerDelegate == null)) {
                this.onEndIncident_RetrieveForOwnerDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveForOwner);
            }
            if ((this.onIncident_RetrieveForOwnerCompletedDelegate == null)) {
                this.onIncident_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveForOwnerCompleted);
            }
            // The argument array holds just the credentials, matching the single read at index 0
            // in OnBeginIncident_RetrieveForOwner.
            base.InvokeAsync(this.onBeginIncident_RetrieveForOwnerDelegate, new object[] {
                        credentials}, this.onEndIncident_RetrieveForOwnerDelegate, this.onIncident_RetrieveForOwnerCompletedDelegate, userState);
        }

        /// <summary>
        /// creationDate, startRow and numberOfRows go to the service exactly as given. No range
        /// check is made on this side, so zero or negative values are sent unchanged.
        /// </summary>
        public RemoteIncident[] Incident_RetrieveNew(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows) {
            return base.Channel.Incident_RetrieveNew(credentials, projectId, creationDate, startRow, numberOfRows);
        }

        /// <summary>
        /// Non-blocking start of the paged query. All five data arguments are forwarded unchanged
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveNew(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveNew(credentials, projectId, creationDate, startRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// Returns the page produced by the call started in BeginIncident_RetrieveNew, or rethrows
        /// the error that ended it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveNew(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveNew(result);
        }

        /// <summary>
        /// Five positional reads. For example, Incident_RetrieveNewAsync(creds, 5, date, 0, 50)
        /// builds [creds, 5, date, 0, 50], so index 3 yields startRow 0 and index 4 yields
        /// numberOfRows 50.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            // DateTime is a value type stored boxed in the array, so the cast unboxes it. A null
            // at this position would throw NullReferenceException.
            System.DateTime creationDate = ((System.DateTime)(inValues[2]));
            int startRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            // The callback and asyncState belong to InvokeAsync and must be passed on unchanged
            // for the End step to run.
            return this.BeginIncident_RetrieveNew(credentials, projectId, creationDate, startRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// Runs once the paged query completes. It wraps the RemoteIncident array so InvokeAsync
        /// can hand it to the completion callback.
        /// </summary>
        private object[] OnEndIncident_RetrieveNew(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveNew(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrieveNewCompleted on the captured context. An error from the End step
        /// appears in Error rather than being thrown here.
        /// </summary>
        private void OnIncident_RetrieveNewCompleted(object state) {
            if ((this.Incident_RetrieveNewCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveNewCompleted(this, new Incident_RetrieveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null userState. The paging arguments keep the same order as in the full
        /// overload.
        /// </summary>
        public void Incident_RetrieveNewAsync(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows) {
            this.Incident_RetrieveNewAsync(credentials, projectId, creationDate, startRow, numberOfRows, null);
        }

        /// <summary>
        /// The delegate fields are checked one by one, so each is created at most once per client
        /// instance when calls are made from a single thread.
        /// </summary>
        public void Incident_RetrieveNewAsync(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows, object userState) {
            if ((this.onBeginIncident_RetrieveNewDelegate == null)) {
                this.onBeginIncident_RetrieveNewDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveNew);
            }
            if ((this.onEndIncident_RetrieveNewDelegate == null)) {
                this.onEndIncident_RetrieveNewDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveNew);
            }
            if ((this.onIncident_RetrieveNewCompletedDelegate == null)) {
                this.onIncident_RetrieveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveNewCompleted);
            }
            // Order must stay credentials, projectId, creationDate, startRow, numberOfRows to line
            // up with indices 0 to 4 in OnBeginIncident_RetrieveNew. Swapping startRow and
            // numberOfRows would still pass the casts but send the wrong values.
            base.InvokeAsync(this.onBeginIncident_RetrieveNewDelegate, new object[] {
                        credentials,
                        projectId,
                        creationDate,
                        startRow,
                        numberOfRows}, this.onEndIncident_RetrieveNewDelegate, this.onIncident_RetrieveNewCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a projectTemplateId rather than a projectId, and sends it as that parameter.
        /// </summary>
        public RemoteIncidentPriority[] Incident_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrievePriorities(credentials, projectTemplateId);
        }

        /// <summary>
        /// Starts the priority lookup by template id without blocking the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrievePriorities(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginIncident_RetrievePriorities and returns the RemoteIncidentPriority array
        /// from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentPriority[] EndIncident_RetrievePriorities(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrievePriorities(result);
        }

        /// <summary>
        /// Two positional reads: credentials at 0 and projectTemplateId at 1.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrievePriorities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginIncident_RetrievePriorities(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the priority array as the single element InvokeAsync passes on as Results.
        /// </summary>
        private object[] OnEndIncident_RetrievePriorities(System.IAsyncResult result) {
            RemoteIncidentPriority[] retVal = this.EndIncident_RetrievePriorities(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrievePrioritiesCompleted with the library's results, error, cancel
        /// flag and user state.
        /// </summary>
        private void OnIncident_RetrievePrioritiesCompleted(object state) {
            if ((this.Incident_RetrievePrioritiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrievePrioritiesCompleted(this, new Incident_RetrievePrioritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Incident_RetrievePrioritiesAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Incident_RetrievePrioritiesAsync(credentials, projectTemplateId, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other operations, using fields that belong only to the
        /// priorities call.
        /// </summary>
        public void Incident_RetrievePrioritiesAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginIncident_RetrievePrioritiesDelegate == null)) {
                this.onBeginIncident_RetrievePrioritiesDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrievePriorities);
            }
            if ((this.onEndIncident_RetrievePrioritiesDelegate == null)) {
                this.onEndIncident_RetrievePrioritiesDelegate = new EndOperationDelegate(this.OnEndIncident_RetrievePriorities);
            }
            if ((this.onIncident_RetrievePrioritiesCompletedDelegate == null)) {
                this.onIncident_RetrievePrioritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrievePrioritiesCompleted);
            }
            // Packs credentials and projectTemplateId in the order
            // OnBeginIncident_RetrievePriorities reads them.
            base.InvokeAsync(this.onBeginIncident_RetrievePrioritiesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndIncident_RetrievePrioritiesDelegate, this.onIncident_RetrievePrioritiesCompletedDelegate, userState);
        }

        /// <summary>
        /// Reads the comments of one incident. incidentId is sent together with projectId, and the
        /// result is a RemoteComment array rather than incidents.
        /// </summary>
        public RemoteComment[] Incident_RetrieveComments(RemoteCredentials credentials, int projectId, int incidentId) {
            return base.Channel.Incident_RetrieveComments(credentials, projectId, incidentId);
        }

        /// <summary>
        /// Non-blocking start of the comment lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveComments(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveComments(credentials, projectId, incidentId, callback, asyncState);
        }

        /// <summary>
        /// Returns the RemoteComment array for the call started in BeginIncident_RetrieveComments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndIncident_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveComments(result);
        }

        /// <summary>
        /// Index 2 holds incidentId here. A test step id placed there by mistake would pass the int
        /// cast and be sent as an incident id.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int incidentId = ((int)(inValues[2]));
            return this.BeginIncident_RetrieveComments(credentials, projectId, incidentId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the RemoteComment array for InvokeAsync.
        /// </summary>
        private object[] OnEndIncident_RetrieveComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndIncident_RetrieveComments(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrieveCommentsCompleted on the captured context, if it has a handler.
        /// </summary>
        private void OnIncident_RetrieveCommentsCompleted(object state) {
            if ((this.Incident_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveCommentsCompleted(this, new Incident_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Incident_RetrieveCommentsAsync(RemoteCredentials credentials, int projectId, int incidentId) {
            this.Incident_RetrieveCommentsAsync(credentials, projectId, incidentId, null);
        }

        /// <summary>
        /// Lazy creation of the three comment-lookup delegates, reused on later calls.
        /// </summary>
        public void Incident_RetrieveCommentsAsync(RemoteCredentials credentials, int projectId, int incidentId, object userState) {
            if ((this.onBeginIncident_RetrieveCommentsDelegate == null)) {
                this.onBeginIncident_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveComments);
            }
            if ((this.onEndIncident_RetrieveCommentsDelegate == null)) {
                this.onEndIncident_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveComments);
            }
            if ((this.onIncident_RetrieveCommentsCompletedDelegate == null)) {
                this.onIncident_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveCommentsCompleted);
            }
            // Order credentials, projectId, incidentId matches the reads at indices 0, 1 and 2.
            base.InvokeAsync(this.onBeginIncident_RetrieveCommentsDelegate, new object[] {
                        credentials,
                        projectId,
                        incidentId}, this.onEndIncident_RetrieveCommentsDelegate, this.onIncident_RetrieveCommentsCompletedDelegate, userState);
        }

        /// <summary>
        /// Template-keyed lookup like priorities, returning RemoteIncidentSeverity items.
        /// </summary>
        public RemoteIncidentSeverity[] Incident_RetrieveSeverities(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveSeverities(credentials, projectTemplateId);
        }

        /// <summary>
        /// Starts the severity lookup without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveSeverities(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveSeverities(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Completes the severity lookup, or rethrows the error that ended it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentSeverity[] EndIncident_RetrieveSeverities(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveSeverities(result);
        }

        /// <summary>
        /// Reads credentials at 0 and projectTemplateId at 1.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveSeverities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveSeverities(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the severity array as Results[0].
        /// </summary>
        private object[] OnEndIncident_RetrieveSeverities(System.IAsyncResult result) {
            RemoteIncidentSeverity[] retVal = this.EndIncident_RetrieveSeverities(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrieveSeveritiesCompleted when a handler is attached.
        /// </summary>
        private void OnIncident_RetrieveSeveritiesCompleted(object state) {
            if ((this.Incident_RetrieveSeveritiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveSeveritiesCompleted(this, new Incident_RetrieveSeveritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Incident_RetrieveSeveritiesAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Incident_RetrieveSeveritiesAsync(credentials, projectTemplateId, null);
        }

        /// <summary>
        /// The delegates for this operation are built on first use.
        /// </summary>
        public void Incident_RetrieveSeveritiesAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginIncident_RetrieveSeveritiesDelegate == null)) {
                this.onBeginIncident_RetrieveSeveritiesDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveSeverities);
            }
            if ((this.onEndIncident_RetrieveSeveritiesDelegate == null)) {
                this.onEndIncident_RetrieveSeveritiesDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveSeverities);
            }
            if ((this.onIncident_RetrieveSeveritiesCompletedDelegate == null)) {
                this.onIncident_RetrieveSeveritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveSeveritiesCompleted);
            }
            // Two-element argument array in the order OnBeginIncident_RetrieveSeverities expects.
            base.InvokeAsync(this.onBeginIncident_RetrieveSeveritiesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndIncident_RetrieveSeveritiesDelegate, this.onIncident_RetrieveSeveritiesCompletedDelegate, userState);
        }

        /// <summary>
        /// Template-keyed lookup returning RemoteIncidentStatus items.
        /// </summary>
        public RemoteIncidentStatus[] Incident_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveStatuses(credentials, projectTemplateId);
        }

        /// <summary>
        /// Starts the status lookup without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveStatuses(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Completes the status lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus[] EndIncident_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveStatuses(result);
        }

        /// <summary>
        /// Reads credentials at 0 and projectTemplateId at 1.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveStatuses(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the status array for InvokeAsync.
        /// </summary>
        private object[] OnEndIncident_RetrieveStatuses(System.IAsyncResult result) {
            RemoteIncidentStatus[] retVal = this.EndIncident_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrieveStatusesCompleted on the captured context.
        /// </summary>
        private void OnIncident_RetrieveStatusesCompleted(object state) {
            if ((this.Incident_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveStatusesCompleted(this, new Incident_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Incident_RetrieveStatusesAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Incident_RetrieveStatusesAsync(credentials, projectTemplateId, null);
        }

        /// <summary>
        /// Lazy delegate setup for the status lookup.
        /// </summary>
        public void Incident_RetrieveStatusesAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginIncident_RetrieveStatusesDelegate == null)) {
                this.onBeginIncident_RetrieveStatusesDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveStatuses);
            }
            if ((this.onEndIncident_RetrieveStatusesDelegate == null)) {
                this.onEndIncident_RetrieveStatusesDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveStatuses);
            }
            if ((this.onIncident_RetrieveStatusesCompletedDelegate == null)) {
                this.onIncident_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveStatusesCompleted);
            }
            // Two-element argument array matching the reads in OnBeginIncident_RetrieveStatuses.
            base.InvokeAsync(this.onBeginIncident_RetrieveStatusesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndIncident_RetrieveStatusesDelegate, this.onIncident_RetrieveStatusesCompletedDelegate, userState);
        }

        /// <summary>
        /// Template-keyed lookup returning RemoteIncidentType items.
        /// </summary>
        public RemoteIncidentType[] Incident_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveTypes(credentials, projectTemplateId);
        }

        /// <summary>
        /// Starts the type lookup without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveTypes(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Completes the type lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType[] EndIncident_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveTypes(result);
        }

        /// <summary>
        /// Reads credentials at 0 and projectTemplateId at 1.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveTypes(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the type array for InvokeAsync.
        /// </summary>
        private object[] OnEndIncident_RetrieveTypes(System.IAsyncResult result) {
            RemoteIncidentType[] retVal = this.EndIncident_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrieveTypesCompleted when a handler is attached.
        /// </summary>
        private void OnIncident_RetrieveTypesCompleted(object state) {
            if ((this.Incident_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveTypesCompleted(this, new Incident_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Incident_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Incident_RetrieveTypesAsync(credentials, projectTemplateId, null);
        }

        /// <summary>
        /// Lazy delegate setup for the type lookup.
        /// </summary>
        public void Incident_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginIncident_RetrieveTypesDelegate == null)) {
                this.onBeginIncident_RetrieveTypesDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveTypes);
            }
            if ((this.onEndIncident_RetrieveTypesDelegate == null)) {
                this.onEndIncident_RetrieveTypesDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveTypes);
            }
            if ((this.onIncident_RetrieveTypesCompletedDelegate == null)) {
                this.onIncident_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveTypesCompleted);
            }
            // Two-element argument array matching the reads in OnBeginIncident_RetrieveTypes.
            base.InvokeAsync(this.onBeginIncident_RetrieveTypesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndIncident_RetrieveTypesDelegate, this.onIncident_RetrieveTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends remoteWorkflow and returns a single RemoteWorkflow. The returned object is
        /// deserialized from the reply, so it is a different instance from the one passed in.
        /// </summary>
        public RemoteWorkflow Incident_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.Incident_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }

        /// <summary>
        /// Non-blocking start of the workflow creation. remoteWorkflow is passed to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }

        /// <summary>
        /// Returns the RemoteWorkflow from the reply to BeginIncident_CreateWorkflow, or rethrows
        /// the error that ended the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow EndIncident_CreateWorkflow(System.IAsyncResult result) {
            return base.Channel.EndIncident_CreateWorkflow(result);
        }

        /// <summary>
        /// Three positional reads: credentials at 0, projectTemplateId at 1 and remoteWorkflow at
        /// 2.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_CreateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            // RemoteWorkflow is a reference type, so a null at index 2 passes the cast and is
            // forwarded as null.
            RemoteWorkflow remoteWorkflow = ((RemoteWorkflow)(inValues[2]));
            return this.BeginIncident_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }

        private object[] OnEndIncident_CreateWorkflow(System.IAsyncResult result) {
            // The result is a single object, yet it is still wrapped in a one-element array
            // because InvokeAsync takes results only as an object array.
            RemoteWorkflow retVal = this.EndIncident_CreateWorkflow(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_CreateWorkflowCompleted with the wrapped RemoteWorkflow, or with the
        /// error in Error if the End step threw.
        /// </summary>
        private void OnIncident_CreateWorkflowCompleted(object state) {
            if ((this.Incident_CreateWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // UserState is whatever object the caller supplied when starting the call, handed
                // back unchanged for matching.
                this.Incident_CreateWorkflowCompleted(this, new Incident_CreateWorkflowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
#pragma warning restore 1591
