<?xml version="1.0" encoding="utf-8"?>
<!-- The report of a session: turns the Traces.xml that ManageXsltReport writes into Report.html. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="windows-1252" indent="yes"/>
  <xsl:template match="/Report">
    <html>
      <head><title>NET2CsSQL report</title></head>
      <body>
        <h1>NET2CsSQL report</h1>
        <p>Date: <xsl:value-of select="Properties/Date"/></p>
        <p>Data source: <xsl:value-of select="Properties/DataSource"/></p>
        <table border="1">
          <tr><th>Request</th><th>Result</th><th>Error</th></tr>
          <xsl:for-each select="Traces/Trace">
            <tr>
              <td><pre><xsl:value-of select="Request"/></pre></td>
              <td><xsl:value-of select="Value"/></td>
              <td><xsl:value-of select="IsInError"/></td>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
