/*
 * Exposes a group of remote service operations to callers in three calling styles that all end up
 * on the same channel. The blocking method and the Begin/End pair forward straight to
 * base.Channel. Each event-based ...Async method packs its arguments into an object array and
 * passes ClientBase.InvokeAsync three cached delegates. InvokeAsync calls the OnBegin helper to
 * unpack the array and start the Begin call, then the OnEnd helper to finish it and wrap any
 * result, then the completion helper, which builds typed event arguments and raises the matching
 * Completed event. The order used to fill the array must match the indexes the OnBegin helper
 * reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Finishes the Begin/End call and puts the returned Guid in a one-element array.
        /// ClientBase hands that array to the completion helper as e.Results, so the value is read
        /// from index 0. If End throws, ClientBase catches the exception and reports it through
        /// e.Error instead of letting it escape.
        /// </summary>
        private object[] OnEndReports_GenerateSavedReport(System.IAsyncResult result) {
            System.Guid retVal = this.EndReports_GenerateSavedReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback for the asynchronous call. The null check skips
        /// building event arguments when no handler is attached. The cast relies on ClientBase
        /// passing its InvokeAsyncCompletedEventArgs as the state object.
        /// </summary>
        private void OnReports_GenerateSavedReportCompleted(object state) {
            if ((this.Reports_GenerateSavedReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Reports_GenerateSavedReportCompleted(this, new Reports_GenerateSavedReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Use the other overload when several
        /// calls may be in flight at once and handlers must tell their results apart.
        /// </summary>
        public void Reports_GenerateSavedReportAsync(RemoteCredentials credentials, int projectId, int savedReportId) {
            this.Reports_GenerateSavedReportAsync(credentials, projectId, savedReportId, null);
        }
        
        public void Reports_GenerateSavedReportAsync(RemoteCredentials credentials, int projectId, int savedReportId, object userState) {
            // The three delegates are created on the first asynchronous call and stored in fields.
            // Every later call on this client instance reuses them instead of allocating new ones.
            if ((this.onBeginReports_GenerateSavedReportDelegate == null)) {
                this.onBeginReports_GenerateSavedReportDelegate = new BeginOperationDelegate(this.OnBeginReports_GenerateSavedReport);
            }
            if ((this.onEndReports_GenerateSavedReportDelegate == null)) {
                this.onEndReports_GenerateSavedReportDelegate = new EndOperationDelegate(this.OnEndReports_GenerateSavedReport);
            }
            if ((this.onReports_GenerateSavedReportCompletedDelegate == null)) {
                this.onReports_GenerateSavedReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReports_GenerateSavedReportCompleted);
            }
            // The array order (credentials, projectId, savedReportId) must match indexes 0, 1 and
            // 2 in OnBeginReports_GenerateSavedReport. Both ids are ints, so swapping them here
            // alone would not throw. It would silently send savedReportId as the project id.
            base.InvokeAsync(this.onBeginReports_GenerateSavedReportDelegate, new object[] {
                        credentials,
                        projectId,
                        savedReportId}, this.onEndReports_GenerateSavedReportDelegate, this.onReports_GenerateSavedReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the channel's int result unchanged. It takes the Guid
        /// produced by the generate step, so that step has to finish before this can be called.
        /// </summary>
        public int Reports_CheckGeneratedReportStatus(RemoteCredentials credentials, int projectId, System.Guid reportGenerationId) {
            return base.Channel.Reports_CheckGeneratedReportStatus(credentials, projectId, reportGenerationId);
        }
        
        /// <summary>
        /// Starts the call in the Begin/End pattern. The returned IAsyncResult must later be passed
        /// to EndReports_CheckGeneratedReportStatus to get the int and any fault. The attribute
        /// only hides the method from ordinary IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReports_CheckGeneratedReportStatus(RemoteCredentials credentials, int projectId, System.Guid reportGenerationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReports_CheckGeneratedReportStatus(credentials, projectId, reportGenerationId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by the matching Begin has finished. A service fault or
        /// communication error surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndReports_CheckGeneratedReportStatus(System.IAsyncResult result) {
            return base.Channel.EndReports_CheckGeneratedReportStatus(result);
        }
        
        /// <summary>
        /// Unpacks the array built by Reports_CheckGeneratedReportStatusAsync by position. Unboxing
        /// index 1 or 2 needs exactly an int and a Guid. A null or differently typed value there
        /// throws before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginReports_CheckGeneratedReportStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            System.Guid reportGenerationId = ((System.Guid)(inValues[2]));
            return this.BeginReports_CheckGeneratedReportStatus(credentials, projectId, reportGenerationId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int status into a one-element array, which reaches the event arguments as
        /// Results.
        /// </summary>
        private object[] OnEndReports_CheckGeneratedReportStatus(System.IAsyncResult result) {
            int retVal = this.EndReports_CheckGeneratedReportStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Reports_CheckGeneratedReportStatusCompleted with typed arguments built from the
        /// results, error, cancellation flag and user state that ClientBase collected.
        /// </summary>
        private void OnReports_CheckGeneratedReportStatusCompleted(object state) {
            if ((this.Reports_CheckGeneratedReportStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Reports_CheckGeneratedReportStatusCompleted(this, new Reports_CheckGeneratedReportStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Reports_CheckGeneratedReportStatusAsync(RemoteCredentials credentials, int projectId, System.Guid reportGenerationId) {
            this.Reports_CheckGeneratedReportStatusAsync(credentials, projectId, reportGenerationId, null);
        }
        
        /// <summary>
        /// Lazily caches the three delegates, then starts the call. The Guid must stay at index 2
        /// to match what OnBeginReports_CheckGeneratedReportStatus reads.
        /// </summary>
        public void Reports_CheckGeneratedReportStatusAsync(RemoteCredentials credentials, int projectId, System.Guid reportGenerationId, object userState) {
            if ((this.onBeginReports_CheckGeneratedReportStatusDelegate == null)) {
                this.onBeginReports_CheckGeneratedReportStatusDelegate = new BeginOperationDelegate(this.OnBeginReports_CheckGeneratedReportStatus);
            }
            if ((this.onEndReports_CheckGeneratedReportStatusDelegate == null)) {
                this.onEndReports_CheckGeneratedReportStatusDelegate = new EndOperationDelegate(this.OnEndReports_CheckGeneratedReportStatus);
            }
            if ((this.onReports_CheckGeneratedReportStatusCompletedDelegate == null)) {
                this.onReports_CheckGeneratedReportStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReports_CheckGeneratedReportStatusCompleted);
            }
            base.InvokeAsync(this.onBeginReports_CheckGeneratedReportStatusDelegate, new object[] {
                        credentials,
                        projectId,
                        reportGenerationId}, this.onEndReports_CheckGeneratedReportStatusDelegate, this.onReports_CheckGeneratedReportStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the raw byte array from the channel. This code does not
        /// interpret or check its contents.
        /// </summary>
        public byte[] Reports_RetrieveGeneratedReport(RemoteCredentials credentials, int projectId, int generatedReportId) {
            return base.Channel.Reports_RetrieveGeneratedReport(credentials, projectId, generatedReportId);
        }
        
        /// <summary>
        /// Begin half of the pattern for fetching the report bytes. Pair it with
        /// EndReports_RetrieveGeneratedReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReports_RetrieveGeneratedReport(RemoteCredentials credentials, int projectId, int generatedReportId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReports_RetrieveGeneratedReport(credentials, projectId, generatedReportId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the byte array once the call finishes, or throws the fault raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndReports_RetrieveGeneratedReport(System.IAsyncResult result) {
            return base.Channel.EndReports_RetrieveGeneratedReport(result);
        }
        
        /// <summary>
        /// Unpacks credentials and the two int ids in the same order
        /// Reports_RetrieveGeneratedReportAsync stored them.
        /// </summary>
        private System.IAsyncResult OnBeginReports_RetrieveGeneratedReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int generatedReportId = ((int)(inValues[2]));
            return this.BeginReports_RetrieveGeneratedReport(credentials, projectId, generatedReportId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte array as the single element of the results array.
        /// </summary>
        private object[] OnEndReports_RetrieveGeneratedReport(System.IAsyncResult result) {
            byte[] retVal = this.EndReports_RetrieveGeneratedReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Reports_RetrieveGeneratedReportCompleted only when a handler is attached. The
        /// typed arguments carry the byte array from index 0 of Results.
        /// </summary>
        private void OnReports_RetrieveGeneratedReportCompleted(object state) {
            if ((this.Reports_RetrieveGeneratedReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Reports_RetrieveGeneratedReportCompleted(this, new Reports_RetrieveGeneratedReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Reports_RetrieveGeneratedReportAsync(RemoteCredentials credentials, int projectId, int generatedReportId) {
            this.Reports_RetrieveGeneratedReportAsync(credentials, projectId, generatedReportId, null);
        }
        
        /// <summary>
        /// Same lazy-delegate setup as the other ...Async methods. Here the array order is
        /// credentials, projectId, generatedReportId.
        /// </summary>
        public void Reports_RetrieveGeneratedReportAsync(RemoteCredentials credentials, int projectId, int generatedReportId, object userState) {
            if ((this.onBeginReports_RetrieveGeneratedReportDelegate == null)) {
                this.onBeginReports_RetrieveGeneratedReportDelegate = new BeginOperationDelegate(this.OnBeginReports_RetrieveGeneratedReport);
            }
            if ((this.onEndReports_RetrieveGeneratedReportDelegate == null)) {
                this.onEndReports_RetrieveGeneratedReportDelegate = new EndOperationDelegate(this.OnEndReports_RetrieveGeneratedReport);
            }
            if ((this.onReports_RetrieveGeneratedReportCompletedDelegate == null)) {
                this.onReports_RetrieveGeneratedReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReports_RetrieveGeneratedReportCompleted);
            }
            base.InvokeAsync(this.onBeginReports_RetrieveGeneratedReportDelegate, new object[] {
                        credentials,
                        projectId,
                        generatedReportId}, this.onEndReports_RetrieveGeneratedReportDelegate, this.onReports_RetrieveGeneratedReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with six arguments, all forwarded unchanged. Returns the
        /// RemoteFloatingLicense produced by the channel.
        /// </summary>
        public RemoteFloatingLicense FloatingLicense_CreateNewSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string machineId, System.DateTime expirationDate, string ipAddress) {
            return base.Channel.FloatingLicense_CreateNewSession(credentials, automationEngineToken, automationHost, machineId, expirationDate, ipAddress);
        }
        
        /// <summary>
        /// Begin half of the session-creation call. The callback and asyncState go last, after the
        /// six operation arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFloatingLicense_CreateNewSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string machineId, System.DateTime expirationDate, string ipAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFloatingLicense_CreateNewSession(credentials, automationEngineToken, automationHost, machineId, expirationDate, ipAddress, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteFloatingLicense once the matching Begin call has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteFloatingLicense EndFloatingLicense_CreateNewSession(System.IAsyncResult result) {
            return base.Channel.EndFloatingLicense_CreateNewSession(result);
        }
        
        /// <summary>
        /// Unpacks six positional values. The string casts accept null, but unboxing index 4 as
        /// DateTime throws if the slot is null or holds another type. Moving any entry in the array
        /// built by FloatingLicense_CreateNewSessionAsync breaks this mapping.
        /// </summary>
        private System.IAsyncResult OnBeginFloatingLicense_CreateNewSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            string automationEngineToken = ((string)(inValues[1]));
            string automationHost = ((string)(inValues[2]));
            string machineId = ((string)(inValues[3]));
            System.DateTime expirationDate = ((System.DateTime)(inValues[4]));
            string ipAddress = ((string)(inValues[5]));
            return this.BeginFloatingLicense_CreateNewSession(credentials, automationEngineToken, automationHost, machineId, expirationDate, ipAddress, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned license object in a one-element results array.
        /// </summary>
        private object[] OnEndFloatingLicense_CreateNewSession(System.IAsyncResult result) {
            RemoteFloatingLicense retVal = this.EndFloatingLicense_CreateNewSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the collected results and error into
        /// FloatingLicense_CreateNewSessionCompletedEventArgs and raises the event.
        /// </summary>
        private void OnFloatingLicense_CreateNewSessionCompleted(object state) {
            if ((this.FloatingLicense_CreateNewSessionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FloatingLicense_CreateNewSessionCompleted(this, new FloatingLicense_CreateNewSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FloatingLicense_CreateNewSessionAsync(RemoteCredentials credentials, string automationEngineToken, string automationHost, string machineId, System.DateTime expirationDate, string ipAddress) {
            this.FloatingLicense_CreateNewSessionAsync(credentials, automationEngineToken, automationHost, machineId, expirationDate, ipAddress, null);
        }
        
        /// <summary>
        /// Builds the six-entry array in the exact order 0 to 5 that
        /// OnBeginFloatingLicense_CreateNewSession reads. Four of the entries are strings, so a
        /// mix-up among them would pass every cast and send wrong values without any error.
        /// </summary>
        public void FloatingLicense_CreateNewSessionAsync(RemoteCredentials credentials, string automationEngineToken, string automationHost, string machineId, System.DateTime expirationDate, string ipAddress, object userState) {
            if ((this.onBeginFloatingLicense_CreateNewSessionDelegate == null)) {
                this.onBeginFloatingLicense_CreateNewSessionDelegate = new BeginOperationDelegate(this.OnBeginFloatingLicense_CreateNewSession);
            }
            if ((this.onEndFloatingLicense_CreateNewSessionDelegate == null)) {
                this.onEndFloatingLicense_CreateNewSessionDelegate = new EndOperationDelegate(this.OnEndFloatingLicense_CreateNewSession);
            }
            if ((this.onFloatingLicense_CreateNewSessionCompletedDelegate == null)) {
                this.onFloatingLicense_CreateNewSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFloatingLicense_CreateNewSessionCompleted);
            }
            base.InvokeAsync(this.onBeginFloatingLicense_CreateNewSessionDelegate, new object[] {
                        credentials,
                        automationEngineToken,
                        automationHost,
                        machineId,
                        expirationDate,
                        ipAddress}, this.onEndFloatingLicense_CreateNewSessionDelegate, this.onFloatingLicense_CreateNewSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a RemoteWorkflow for a project template and returns the
        /// RemoteWorkflow from the reply.
        /// </summary>
        public RemoteWorkflow Risk_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.Risk_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }
        
        /// <summary>
        /// Begin half of workflow creation. Finish it with EndRisk_CreateWorkflow using the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the workflow from the reply, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow EndRisk_CreateWorkflow(System.IAsyncResult result) {
            return base.Channel.EndRisk_CreateWorkflow(result);
        }
        
        /// <summary>
        /// Unpacks the template id and workflow from indexes 1 and 2. A null workflow passes the
        /// reference cast and is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_CreateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteWorkflow remoteWorkflow = ((RemoteWorkflow)(inValues[2]));
            return this.BeginRisk_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned workflow for the completion event's Results.
        /// </summary>
        private object[] OnEndRisk_CreateWorkflow(System.IAsyncResult result) {
            RemoteWorkflow retVal = this.EndRisk_CreateWorkflow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Risk_CreateWorkflowCompleted with typed arguments when a handler is attached.
        /// </summary>
        private void OnRisk_CreateWorkflowCompleted(object state) {
            if ((this.Risk_CreateWorkflowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Risk_CreateWorkflowCompleted(this, new Risk_CreateWorkflowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Risk_CreateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            this.Risk_CreateWorkflowAsync(credentials, projectTemplateId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the call with the array order credentials,
        /// projectTemplateId, remoteWorkflow.
        /// </summary>
        public void Risk_CreateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginRisk_CreateWorkflowDelegate == null)) {
                this.onBeginRisk_CreateWorkflowDelegate = new BeginOperationDelegate(this.OnBeginRisk_CreateWorkflow);
            }
            if ((this.onEndRisk_CreateWorkflowDelegate == null)) {
                this.onEndRisk_CreateWorkflowDelegate = new EndOperationDelegate(this.OnEndRisk_CreateWorkflow);
            }
            if ((this.onRisk_CreateWorkflowCompletedDelegate == null)) {
                this.onRisk_CreateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_CreateWorkflowCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_CreateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteWorkflow}, this.onEndRisk_CreateWorkflowDelegate, this.onRisk_CreateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the array of workflows for a template, forwarded from the
        /// channel without filtering.
        /// </summary>
        public RemoteWorkflow[] Risk_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Risk_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow[] EndRisk_RetrieveWorkflows(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveWorkflows(result);
        }
        
        /// <summary>
        /// This operation has only two inputs, so only indexes 0 and 1 are read.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveWorkflows(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginRisk_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// The workflow array itself becomes the single element of the results array; it is not
        /// spread over several slots.
        /// </summary>
        private object[] OnEndRisk_RetrieveWorkflows(System.IAsyncResult result) {
            RemoteWorkflow[] retVal = this.EndRisk_RetrieveWorkflows(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Risk_RetrieveWorkflowsCompleted with the array carried in Results.
        /// </summary>
        private void OnRisk_RetrieveWorkflowsCompleted(object state) {
            if ((this.Risk_RetrieveWorkflowsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveWorkflowsCompleted(this, new Risk_RetrieveWorkflowsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Risk_RetrieveWorkflowsAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Risk_RetrieveWorkflowsAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Builds a two-element array, matching the two indexes OnBeginRisk_RetrieveWorkflows
        /// reads.
        /// </summary>
        public void Risk_RetrieveWorkflowsAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginRisk_RetrieveWorkflowsDelegate == null)) {
                this.onBeginRisk_RetrieveWorkflowsDelegate = new BeginOperationDelegate(this.OnBeginRisk_RetrieveWorkflows);
            }
            if ((this.onEndRisk_RetrieveWorkflowsDelegate == null)) {
                this.onEndRisk_RetrieveWorkflowsDelegate = new EndOperationDelegate(this.OnEndRisk_RetrieveWorkflows);
            }
            if ((this.onRisk_RetrieveWorkflowsCompletedDelegate == null)) {
                this.onRisk_RetrieveWorkflowsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveWorkflowsCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_RetrieveWorkflowsDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndRisk_RetrieveWorkflowsDelegate, this.onRisk_RetrieveWorkflowsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that fetches one workflow by template id and workflow id.
        /// </summary>
        public RemoteWorkflow Risk_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.Risk_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow EndRisk_RetrieveWorkflowById(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveWorkflowById(result);
        }
        
        /// <summary>
        /// Index 1 is the template id and index 2 the workflow id. Both are ints, so the order must
        /// be kept by hand.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveWorkflowById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            return this.BeginRisk_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single workflow in the results array.
        /// </summary>
        private object[] OnEndRisk_RetrieveWorkflowById(System.IAsyncResult result) {
            RemoteWorkflow retVal = this.EndRisk_RetrieveWorkflowById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Risk_RetrieveWorkflowByIdCompleted with typed arguments built from the collected
        /// state.
        /// </summary>
        private void OnRisk_RetrieveWorkflowByIdCompleted(object state) {
            if ((this.Risk_RetrieveWorkflowByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveWorkflowByIdCompleted(this, new Risk_RetrieveWorkflowByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Risk_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.Risk_RetrieveWorkflowByIdAsync(credentials, projectTemplateId, workflowId, null);
        }
        
        /// <summary>
        /// The array order credentials, projectTemplateId, workflowId has to match
        /// OnBeginRisk_RetrieveWorkflowById.
        /// </summary>
        public void Risk_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            if ((this.onBeginRisk_RetrieveWorkflowByIdDelegate == null)) {
                this.onBeginRisk_RetrieveWorkflowByIdDelegate = new BeginOperationDelegate(this.OnBeginRisk_RetrieveWorkflowById);
            }
            if ((this.onEndRisk_RetrieveWorkflowByIdDelegate == null)) {
                this.onEndRisk_RetrieveWorkflowByIdDelegate = new EndOperationDelegate(this.OnEndRisk_RetrieveWorkflowById);
            }
            if ((this.onRisk_RetrieveWorkflowByIdCompletedDelegate == null)) {
                this.onRisk_RetrieveWorkflowByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveWorkflowByIdCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_RetrieveWorkflowByIdDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndRisk_RetrieveWorkflowByIdDelegate, this.onRisk_RetrieveWorkflowByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation: success is shown only by returning without an exception.
        /// </summary>
        public void Risk_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.Risk_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        /// <summary>
        /// Begin half of the update. EndRisk_UpdateWorkflow returns nothing but must still be
        /// called to observe failures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRisk_UpdateWorkflow(System.IAsyncResult result) {
            base.Channel.EndRisk_UpdateWorkflow(result);
        }
        
        /// <summary>
        /// Unpacks four values. The workflow id at index 2 comes before the workflow object at
        /// index 3.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_UpdateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            RemoteWorkflow remoteWorkflow = ((RemoteWorkflow)(inValues[3]));
            return this.BeginRisk_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. The completion helper therefore uses
        /// plain AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndRisk_UpdateWorkflow(System.IAsyncResult result) {
            this.EndRisk_UpdateWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// Handlers receive only the error, cancellation flag and user state. Check e.Error to
        /// learn whether the update succeeded.
        /// </summary>
        private void OnRisk_UpdateWorkflowCompleted(object state) {
            if ((this.Risk_UpdateWorkflowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Risk_UpdateWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Risk_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            this.Risk_UpdateWorkflowAsync(credentials, projectTemplateId, workflowId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Four-element array; projectTemplateId and workflowId are adjacent ints, so swapping them
        /// would not be caught by the casts.
        /// </summary>
        public void Risk_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginRisk_UpdateWorkflowDelegate == null)) {
                this.onBeginRisk_UpdateWorkflowDelegate = new BeginOperationDelegate(this.OnBeginRisk_UpdateWorkflow);
            }
            if ((this.onEndRisk_UpdateWorkflowDelegate == null)) {
                this.onEndRisk_UpdateWorkflowDelegate = new EndOperationDelegate(this.OnEndRisk_UpdateWorkflow);
            }
            if ((this.onRisk_UpdateWorkflowCompletedDelegate == null)) {
                this.onRisk_UpdateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_UpdateWorkflowCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_UpdateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflow}, this.onEndRisk_UpdateWorkflowDelegate, this.onRisk_UpdateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void blocking delete; any failure arrives as an exception from the channel.
        /// </summary>
        public void Risk_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.Risk_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRisk_DeleteWorkflow(System.IAsyncResult result) {
            base.Channel.EndRisk_DeleteWorkflow(result);
        }
        
        /// <summary>
        /// Unpacks the same three values Risk_DeleteWorkflowAsync stored, by position.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_DeleteWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            return this.BeginRisk_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// No result to wrap, so null is returned just as for the update operation.
        /// </summary>
        private object[] OnEndRisk_DeleteWorkflow(System.IAsyncResult result) {
            this.EndRisk_DeleteWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// Raises Risk_DeleteWorkflowCompleted with plain AsyncCompletedEventArgs, so handlers must
        /// inspect e.Error to detect failure.
        /// </summary>
        private void OnRisk_DeleteWorkflowCompleted(object state) {
            if ((this.Risk_DeleteWorkflowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Risk_DeleteWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Risk_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.Risk_DeleteWorkflowAsync(credentials, projectTemplateId, workflowId, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other ...Async methods, then starts the delete with a
        /// three-element array.
        /// </summary>
        public void Risk_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            if ((this.onBeginRisk_DeleteWorkflowDelegate == null)) {
                this.onBeginRisk_DeleteWorkflowDelegate = new BeginOperationDelegate(this.OnBeginRisk_DeleteWorkflow);
            }
            if ((this.onEndRisk_DeleteWorkflowDelegate == null)) {
                this.onEndRisk_DeleteWorkflowDelegate = new EndOperationDelegate(this.OnEndRisk_DeleteWorkflow);
            }
            if ((this.onRisk_DeleteWorkflowCompletedDelegate == null)) {
                this.onRisk_DeleteWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_DeleteWorkflowCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_DeleteWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndRisk_DeleteWorkflowDelegate, this.onRisk_DeleteWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call taking a project id, the current type and status ids, and two flags. The
        /// two bools are adjacent, so callers must keep isCreator before isOwner.
        /// </summary>
        public RemoteWorkflowTransition[] Risk_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Risk_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        /// <summary>
        /// Begin half of the transition lookup. The six operation arguments come before the
        /// callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the transition array once the call started by
        /// BeginRisk_RetrieveWorkflowTransitionsForUser has finished, or throws its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndRisk_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveWorkflowTransitionsForUser(result);
        }
    }
}
