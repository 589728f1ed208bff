<?xml version="1.0" encoding="utf-8"?>
<!-- Turns the LRptSourcesDS XML of one source group into an HTML page that lists the group's
     sources in DisplayNumber order. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" />
  <xsl:key name="source" match="tblSources" use="ID" />
  <xsl:key name="authors" match="tblSourceAuthors" use="SourceID" />

  <xsl:template match="/LRptSourcesDS">
    <html>
      <head>
        <title><xsl:value-of select="tblSourcesGroups/SourcesGroupName" /></title>
      </head>
      <body>
        <h1><xsl:value-of select="tblSourcesGroups/SourcesGroupName" /></h1>
        <xsl:for-each select="tblSourcesGroups">
          <xsl:sort select="DisplayNumber" />
          <p>
            <xsl:value-of select="normalize-space(DisplayNumber)" />
            <xsl:text>. </xsl:text>
            <xsl:for-each select="key('authors', SourceID)">
              <xsl:value-of select="normalize-space(concat(LName, ' ', FName, ' ', MName))" />
              <xsl:text>, </xsl:text>
            </xsl:for-each>
            <xsl:apply-templates select="key('source', SourceID)" />
          </p>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>

  <xsl:template match="tblSources">
    <i><xsl:value-of select="Name" /></i>
    <xsl:if test="Edition">. <xsl:value-of select="Edition" /></xsl:if>
    <xsl:if test="Publisher">. <xsl:value-of select="Publisher" /></xsl:if>
    <xsl:if test="Year">, <xsl:value-of select="Year" /></xsl:if>
    <xsl:if test="Volume">. Vol. <xsl:value-of select="Volume" /></xsl:if>
    <xsl:if test="PageFrom">. P. <xsl:value-of select="PageFrom" /><xsl:if test="PageTo">-<xsl:value-of select="PageTo" /></xsl:if></xsl:if>
    <xsl:text>.</xsl:text>
  </xsl:template>
</xsl:stylesheet>
