<%@ Page Language="C#" %>
<% new ZSServerNet.Server(); %>
<p>zsserver printed nothing.</p>
