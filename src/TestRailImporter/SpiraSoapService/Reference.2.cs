/*
 * Wraps the Incident_Update and Incident_Delete SOAP operations of the SpiraTeam client in the
 * standard WCF calling styles: a blocking call and a Begin/End pair, both forwarded to the
 * channel, plus an event-based Async method. The Async methods hand ClientBase.InvokeAsync three
 * delegates: one unpacks the argument array and calls Begin, one calls End, and one raises the
 * completion event on the posted context. The delegates are created on first use and kept in
 * fields that later calls share.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    /// <summary>
    /// Implements the client that's used to access SpiraTeam via the SOAP interface
    /// </summary>
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Runs as the completion callback that InvokeAsync posts; when no handler is subscribed
        /// the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnIncident_UpdateCompleted(object state) {
            if ((this.Incident_UpdateCompleted != null)) {
                // Only the error, cancel flag and user state are passed on; the Results array of
                // the completed args is not forwarded.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Updates an existing incident
        /// </summary>
        public void Incident_UpdateAsync(RemoteCredentials credentials, RemoteIncident remoteIncident) {
            // Passes a null user state, so handlers cannot tell overlapping update calls apart by
            // UserState.
            this.Incident_UpdateAsync(credentials, remoteIncident, null);
        }
        /// <summary>
        /// Updates an existing incident
        /// </summary>
        public void Incident_UpdateAsync(RemoteCredentials credentials, RemoteIncident remoteIncident, object userState) {
            // The null checks are not locked, so concurrent first calls may each build a delegate;
            // either one works because both wrap the same method.
            if ((this.onBeginIncident_UpdateDelegate == null)) {
                this.onBeginIncident_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_Update);
            }
            if ((this.onEndIncident_UpdateDelegate == null)) {
                this.onEndIncident_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_Update);
            }
            if ((this.onIncident_UpdateCompletedDelegate == null)) {
                this.onIncident_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateCompleted);
            }
            // The begin delegate reads this array by position, so the order credentials,
            // remoteIncident must be kept.
            base.InvokeAsync(this.onBeginIncident_UpdateDelegate, new object[] {
                        credentials,
                        remoteIncident}, this.onEndIncident_UpdateDelegate, this.onIncident_UpdateCompletedDelegate, userState);
        }
        /// <summary>
        /// Deletes an existing incident
        /// </summary>
        public void Incident_Delete(RemoteCredentials credentials, int projectId, int incidentId) {
            // Blocks until the service replies; a SOAP fault returned by the service is raised
            // here as an exception.
            base.Channel.Incident_Delete(credentials, projectId, incidentId);
        }
        /// <summary>
        /// Begins an asynchronous invocation of the Incident_Delete operation
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Delete(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the result must later be given to EndIncident_Delete to finish the
            // call and surface any fault.
            return base.Channel.BeginIncident_Delete(credentials, projectId, incidentId, callback, asyncState);
        }
        /// <summary>
        /// Ends an asynchronous invocation of the Incident_Delete operation
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_Delete(System.IAsyncResult result) {
            base.Channel.EndIncident_Delete(result);
        }
        /// <summary>
        /// Unpacks the array built in Incident_DeleteAsync by index; the int casts unbox, so a
        /// reordered array would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int incidentId = ((int)(inValues[2]));
            return this.BeginIncident_Delete(credentials, projectId, incidentId, callback, asyncState);
        }
        private object[] OnEndIncident_Delete(System.IAsyncResult result) {
            this.EndIncident_Delete(result);
            // Delete yields no output, so no result array goes back to InvokeAsync.
            return null;
        }
        /// <summary>
        /// Same pattern as the update callback, raising Incident_DeleteCompleted with the error,
        /// cancel flag and user state.
        /// </summary>
        private void OnIncident_DeleteCompleted(object state) {
            if ((this.Incident_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Deletes an existing incident
        /// </summary>
        public void Incident_DeleteAsync(RemoteCredentials credentials, int projectId, int incidentId) {
            // Forwards with a null user state, so UserState in the completed event is null.
            this.Incident_DeleteAsync(credentials, projectId, incidentId, null);
        }
        /// <summary>
        /// Deletes an existing incident
        /// </summary>
        public void Incident_DeleteAsync(RemoteCredentials credentials, int projectId, int incidentId, object userState) {
            if ((this.onBeginIncident_DeleteDelegate == null)) {
                this.onBeginIncident_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_Delete);
            }
            if ((this.onEndIncident_DeleteDelegate == null)) {
                this.onEndIncident_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_Delete);
            }
            if ((this.onIncident_DeleteCompletedDelegate == null)) {
                this.onIncident_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_DeleteCompleted);
            }
            // For example, project 5 and incident 42 travel as {credentials, 5, 42} and are read
            // back at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginIncident_DeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        incidentId}, this.onEndIncident_DeleteDelegate, this.onIncident_DeleteCompletedDelegate, userState);
        }
    }
}
